/*
 * Imports data from external programs into the ERP entities for the current company
 * (FormMenu.SirketNo), and holds the form's worker, settings and export handlers. AkinsoftAktar
 * reads UYE members and CARI_HRK movements through one Erp_EntitiyEntities context and writes
 * members, then movements, then operations, linking the last two by list position and saved ids.
 * Each other import is a BackgroundWorker trio: DoWork calls its import method and shows any
 * exception through FormMesaj, ProgressChanged copies the percentage into the shared
 * progressBarControl1, and RunWorkerCompleted shows a completion message, most of them also
 * resetting the bar to zero. LogYaz lets worker-thread code append to richTextBoxRapor by running
 * the update on the form's thread.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Kutuphanem;
using ErpEntityLibrary;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraNavBar;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.ServiceModel;
using System.Linq.Expressions;

namespace ObroTia
{
    public partial class FormDisprogramImporting : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Copies UYE members into SicilKartlari for the current company, then CARI_HRK movements
        /// into SicilKartHareketleri and ZiraatIslemler. All use one context and one save per table.
        /// </summary>
        private void AkinsoftAktar()
        {
            // A failure outside the per-row catches, such as a failing SaveChanges, ends the whole
            // import here; rows written by an earlier SaveChanges stay in the database.
            try
            {
                Int32 i = 0;
                // The duplicate check, the Mahalle and member lookups and all three saves go
                // through this single context, which is disposed when the import ends or fails.
                using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                {
                    var query = from sic in context.UYE select sic;
                    List<SicilKartlari> siciller = new List<SicilKartlari>();
                    // New members are only collected in memory here; nothing reaches the database
                    // until the save after this loop.
                    foreach (UYE sicil in query)
                    {
                        i++;
                        try
                        {
                            // Count() queries stored members with the same code in the current
                            // company; a match shows an error and skips this row, while the loop
                            // goes on with the next member.
                            var sqlSicil = from sic in context.SicilKartlari where sic.Kodu == sicil.UYEKODU.ToString() && sic.SirketKodu == FormMenu.SirketNo select sic;
                            if (sqlSicil.Count() > 0)
                            {
                                FormMesaj.ShowBox(sicil.UYEKODU.ToString() + " Kodlu Sicil Kayıtlı!", "Aktarım", 9, Color.Red, FormMesaj.MesajTuru.Hata);
                            }
                            else
                            {

                                SicilKartlari zSicil = new SicilKartlari();
                                try
                                {
                                    // If converting the code throws, the member gets "D" plus the
                                    // row counter instead, so the 7th row read would be coded
                                    // "D7".
                                    zSicil.Kodu = sicil.UYEKODU.ToString();
                                }
                                catch
                                {
                                    zSicil.Kodu = "D" + i.ToString();
                                }
                                zSicil.Aciklama = sicil.ACIKLAMA1;
                                zSicil.Adi = sicil.ADI;
                                zSicil.Adres = sicil.ADRES1;
                                zSicil.Aktif = true;
                                zSicil.AnneAdi = "";
                                zSicil.BabaAdi = sicil.BABAADI;
                                // BagNo is always stored empty for imported members.
                                string bagNo = "";
                                zSicil.BagNo = bagNo;
                                zSicil.Bucak = sicil.GRUBU;
                                zSicil.CepTel1 = sicil.TELEFON1;
                                zSicil.CepTel2 = sicil.TELEFON2;
                                zSicil.Ozelkod5 = sicil.BLUYEKOD.ToString();
                                // The assignments wrapped like this leave the field at its default
                                // when the copy throws, so the member is still imported.
                                try
                                {
                                    zSicil.DogumTarihi = sicil.DOGUMTARIHI;
                                }
                                catch
                                {

                                }
                                zSicil.DogumYeri = "";
                                zSicil.Ekleyen = "Aktarım";
                                zSicil.EklemeTarihi = DateTime.Now;
                                try
                                {
                                    zSicil.GirisTarihi = sicil.KAYITTARIHI;
                                }
                                catch
                                {

                                }

                                // Province and district are the same fixed values for every
                                // imported member, whatever the source row holds.
                                zSicil.Il = "KONYA";
                                zSicil.Ilce = "ALTINEKİN";

                                // The neighbourhood is matched by name against GRUBU within the
                                // company, falling back to the "Belirsiz" record; if neither
                                // exists, blMahalle is null, .Id throws, the catch swallows it and
                                // MahalleId keeps its default.
                                try
                                {
                                    var blMahalle = (from mah in context.ZiraatMahalle where mah.Adi == sicil.GRUBU && mah.SirketKodu == FormMenu.SirketNo select mah).FirstOrDefault();
                                    if (blMahalle != null)
                                    {
                                        zSicil.MahalleId = blMahalle.Id;
                                    }
                                    else
                                    {
                                        blMahalle = (from mah in context.ZiraatMahalle where mah.Adi == "Belirsiz" && mah.SirketKodu == FormMenu.SirketNo select mah).FirstOrDefault();
                                        zSicil.MahalleId = blMahalle.Id;
                                    }
                                }
                                catch
                                {

                                }

                                zSicil.SirketKodu = FormMenu.SirketNo;


                                // Convert.ToDateTime parses this fixed string with the current
                                // thread culture's rules.
                                zSicil.SonIhbarTarihi = Convert.ToDateTime("01-01-1900");

                                zSicil.Soyadi = sicil.SOYADI;

                                // TckNo and VergiNo are copied in separate try blocks, so a
                                // failure on one does not drop the other or the member.
                                try
                                {
                                    zSicil.TckNo = sicil.TC_KIMLIK;
                                }
                                catch
                                {

                                }

                                try
                                {
                                    zSicil.VergiNo = sicil.VERGI_KIMLIK;
                                }
                                catch
                                {


                                }
                                // The member is listed only after every field has been set, so a
                                // row that failed earlier never reaches the save.
                                siciller.Add(zSicil);
                                try
                                {
                                    // Id is printed before any save, since members are written
                                    // only after the loop; a logging failure is swallowed and does
                                    // not undo the Add above.
                                    listBox2.Items.Add(i.ToString() + " Sicil Ekleniyor : " + zSicil.Id.ToString() + " " + zSicil.Adi.ToString() + " " + zSicil.Soyadi + " Eklendi");
                                    listBox2.SelectionMode = SelectionMode.One;
                                    listBox2.SelectedIndex = listBox2.Items.Count - 1;
                                }
                                catch
                                {
                                }

                            }
                        }
                        catch (Exception ex)
                        {
                            // Shows the full exception text for this member and continues with the
                            // next row.
                            FormMesaj.ShowBox(ex.ToString(), "Hata oluştu", 999, FormMesaj.MesajTuru.Hata);
                        }
                    }

                    context.SicilKartlari.AddRange(siciller);
                    context.SaveChanges();
                    // Restarting the counter makes the movement log lines number from 1.
                    i = 0;
                    var hatQuery = from sic in context.CARI_HRK select sic;
                    // Count() runs as its own query before the movements are enumerated.
                    decimal query2Rows = hatQuery.Count();
                    int toplamYaziAdedi = 20;
                    decimal yaziAdet = 20;
                    // The step is the row count divided by 70 (20 + 50); for 700 movements it is
                    // 10, added to yaziAdet once per movement.
                    decimal progressBarArtisMiktari = query2Rows / (decimal)(toplamYaziAdedi + 50);
                    List<ZiraatIslemler> islemler = new List<ZiraatIslemler>();
                    List<SicilKartHareketleri> hareketler = new List<SicilKartHareketleri>();
                    // Each CARI_HRK row yields one ZiraatIslemler operation and one
                    // SicilKartHareketleri movement, paired by their position in the two lists.
                    foreach (CARI_HRK hareket in hatQuery)
                    {
                        i++;
                        try
                        {
                            ZiraatIslemler isl = new ZiraatIslemler();
                            isl.Aciklama = hareket.ACIKLAMA;
                            isl.AraziTahakkuku = false;
                            isl.BorcId = 0;
                            isl.BuyukBasMiktar = 0;

                            isl.Ekleyen = "Aktarım";
                            isl.EklemeTarihi = DateTime.Now;
                            isl.GecikmeFaizi = 0;
                            isl.HayvanTahakkuku = false;
                            isl.IcrayaVerildi = false;
                            isl.KucukBasMiktar = 0;
                            isl.Miktar = 0;
                            // The source movement code becomes No as text and is copied to the
                            // movement record as well.
                            isl.No = hareket.BLCHRKKOD.ToString();
                            try
                            {
                                // When no member carries this BLUYEKOD in Ozelkod5, SicilId keeps
                                // its default and the operation and movement are still imported.
                                var blSic = (from sic in context.SicilKartlari where sic.Ozelkod5 == hareket.BLUYEKOD.ToString() && sic.SirketKodu == FormMenu.SirketNo select sic).FirstOrDefault();
                                if (blSic != null)
                                {
                                    isl.SicilId = blSic.Id;

                                }
                            }
                            catch
                            {

                            }
                            isl.SirketKodu = FormMenu.SirketNo;
                            isl.TahsilatId = null;
                            // A TUR of exactly "A" (case-sensitive) makes a collection: TUTAR 150
                            // gives TahsilatTutar 150, Tutar 0 and ToplamOdenecek 0; any other
                            // TUR, null included, makes a debt with Tutar and ToplamOdenecek 150
                            // and TahsilatTutar 0.
                            if (hareket.TUR == "A")
                            {
                                try
                                {
                                    isl.TahsilatTarihi = hareket.TARIH;
                                }
                                catch
                                {

                                }

                                isl.TahsilatMakbuzNo = hareket.MAKBUZNO;
                                isl.TahsilatTutar = hareket.TUTAR;
                                isl.ToplamOdenecek = 0;
                                isl.Tutar = 0;
                            }
                            else
                            {
                                isl.ToplamOdenecek = hareket.TUTAR;
                                isl.Tutar = hareket.TUTAR;
                                isl.TahsilatTutar = 0;
                            }
                            isl.VadeTarihi = hareket.VADE;
                            isl.Tarih = hareket.TARIH;
                            // Only these three spellings give Tur 2; any other value, such as
                            // "cEzA" or null, gives 1.
                            if (hareket.HAREKETTURU == "CEZA" || hareket.HAREKETTURU == "ceza" || hareket.HAREKETTURU == "Ceza")
                            {
                                isl.Tur = 2;
                            }
                            else
                            {
                                isl.Tur = 1;
                            }
                            // TARIH.Value throws when the date is null; the row's catch then skips
                            // it before either Add runs, so the two lists stay the same length.
                            isl.Yil = hareket.TARIH.Value.Date.Year;




                            hareketler.Add(new SicilKartHareketleri { SicilId = isl.SicilId, SirketKodu = isl.SirketKodu, No = isl.No, Tarih = isl.Tarih, Aciklama = isl.Aciklama, Borc = isl.Tutar, Alacak = isl.TahsilatTutar, Durumu = 0, Tur = hareket.TUR == "A" ? 5 : 1, Ekleyen = isl.Ekleyen, EklemeTarihi = isl.EklemeTarihi });
                            // These two Adds stay next to each other, so index k in hareketler and
                            // islemler refers to the same source row; the linking loop after the
                            // save relies on this.
                            islemler.Add(isl);
                            yaziAdet += progressBarArtisMiktari;
                            try
                            {
                                listBox2.Items.Add(i.ToString() + "İşlem No Ekleniyor : " + isl.Id.ToString() + " " + isl.Tarih.ToString() + " Eklendi");
                                listBox2.SelectionMode = SelectionMode.One;
                                listBox2.SelectedIndex = listBox2.Items.Count - 1;

                            }
                            catch
                            {

                            }
                        }
                        catch (Exception ex)
                        {

                            // Shows the exception for this movement and goes on with the next one;
                            // neither list has gained an entry for it.
                            FormMesaj.ShowBox(ex.ToString(), "Hata oluştu", 999, FormMesaj.MesajTuru.Hata);
                        }

                    }
                    // Each operation points at its movement: a collection through TahsilatId, a debt
                    // through BorcId, leaving TahsilatId empty so that it is offered for collection.
                    context.SicilKartHareketleri.AddRange(hareketler);
                    // Movements are saved before operations so that Entity Framework has filled
                    // their generated Id values before the loop below reads them.
                    context.SaveChanges();
                    // islemler.Count equals hareketler.Count, because both lists grow together in
                    // the loop above.
                    for (int k = 0; k < islemler.Count; k++)
                    {
                        if (hareketler[k].Tur == 5) islemler[k].TahsilatId = hareketler[k].Id; else islemler[k].BorcId = hareketler[k].Id;
                    }
                    context.ZiraatIslemler.AddRange(islemler);
                    // This third save writes the operations with their links to the movements
                    // already in place.
                    context.SaveChanges();

                }
            }
            catch (Exception ex)
            {

                // Reports any failure not handled per row, including failing saves, and ends the
                // import.
                FormMesaj.ShowBox(ex.ToString(), "Hata oluştu", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Runs once the Akinsoft worker has finished and shows its completion message.
        /// </summary>
        private void backgroundWorkerAkinsoft_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            FormMesaj.ShowBox("Aktarım Tamamlandı", "Tamam", 99, FormMesaj.MesajTuru.Ok);
        }

        /// <summary>
        /// Every edit rewrites the value, so the INI entry FirmaNo in section DisProgramLogo always
        /// holds the latest text after cr.Encrypt(..., true).
        /// </summary>
        private void textEditLogoFirma_EditValueChanged(object sender, EventArgs e)
        {
            dosya_in.IniWriteValue("DisProgramLogo", "FirmaNo", cr.Encrypt(textEditLogoFirma.Text, true));
        }
        private void textEditLogoDonem_EditValueChanged(object sender, EventArgs e)
        {

            // Same pattern as the firm number, under key DonemNo.
            dosya_in.IniWriteValue("DisProgramLogo", "DonemNo", cr.Encrypt(textEditLogoDonem.Text, true));
        }


        private void textEditNetsisSqlFiltre_EditValueChanged(object sender, EventArgs e)
        {
            // Stores the Netsis SQL filter in section DisProgramImportNetsis, key SqlFiltre,
            // rewritten on each change.
            dosya_in.IniWriteValue("DisProgramImportNetsis", "SqlFiltre", cr.Encrypt(textEditNetsisSqlFiltre.Text, true));
        }

        /// <summary>
        /// DoWork runs on a worker thread; because the exception is caught here, RunWorkerCompleted
        /// still runs and shows its completion message after a failed import.
        /// </summary>
        private void backgroundWorkerNetsisFaturaAktar_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                FaturaAktarNetsis();
            }
            catch (Exception ex)
            {

                FormMesaj.ShowBox(ex.ToString(), "Hata oluştu", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void backgroundWorkerNetsisFaturaAktar_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            // Every import on this form drives the same progressBarControl1, so two imports
            // running at once would overwrite each other's progress.
            progressBarControl1.EditValue = e.ProgressPercentage;
        }

        private void backgroundWorkerNetsisFaturaAktar_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            FormMesaj.ShowBox("Netsisden Fatura Aktarım Tamamlandı", "Tamam", 99, FormMesaj.MesajTuru.Ok);
            // Resetting to zero leaves the bar empty for the next import.
            progressBarControl1.EditValue = 0;
        }

        private void backgroundWorkerNetsisMalzemeFisiAktar_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                bool irsaliye = false;
                // Index 10 of the combo box selects the irsaliye variant; any other index,
                // including -1 when nothing is chosen, passes false.
                if (comboBoxEditNetsisAktarilacakBilgiler.SelectedIndex == 10)
                {
                    irsaliye = true;
                }
                else
                {
                    irsaliye = false;
                }
                // The flag is read from the combo box once and passed on, so the import does not
                // read the control again for it.
                MalzemeFisiAktarNetsis(irsaliye);
            }
            catch (Exception ex)
            {

                FormMesaj.ShowBox(ex.ToString(), "Hata oluştu", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void backgroundWorkerNetsisMalzemeFisiAktar_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            progressBarControl1.EditValue = e.ProgressPercentage;
        }

        private void backgroundWorkerNetsisMalzemeFisiAktar_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            FormMesaj.ShowBox("Netsisden Malzeme Fişi Aktarım Tamamlandı", "Tamam", 99, FormMesaj.MesajTuru.Ok);
            progressBarControl1.EditValue = 0;
        }

        private void backgroundWorkerNetsisSiparisAktar_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                SiparisAktarNetsis();
            }
            catch (Exception ex)
            {

                FormMesaj.ShowBox(ex.ToString(), "Hata oluştu", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void backgroundWorkerNetsisSiparisAktar_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            progressBarControl1.EditValue = e.ProgressPercentage;
        }

        private void backgroundWorkerNetsisSiparisAktar_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            FormMesaj.ShowBox("Netsisden Sipariş Aktarım Tamamlandı", "Tamam", 99, FormMesaj.MesajTuru.Ok);
            progressBarControl1.EditValue = 0;
        }


        /// <summary>
        /// Control.Invoke runs the delegate on the thread that owns the form and blocks the caller
        /// until it finishes, so worker-thread imports can log without touching the control
        /// directly.
        /// </summary>
        public void LogYaz(string Log)
        {


            EmptyDelegate del = new EmptyDelegate(delegate ()
            {
                // Appending to Text rebuilds the whole string on each call, so the cost grows with
                // the length of the report.
                richTextBoxRapor.Text += Log + "\n";
                // Moving the caret to the end and scrolling to it keeps the newest line in view.
                richTextBoxRapor.SelectionStart = richTextBoxRapor.Text.Length;
                richTextBoxRapor.ScrollToCaret();
            });
            this.Invoke(del);
        }

        private void backgroundWorkerIrsaliyeaktar_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                // Runs the Netsis irsaliye import; exceptions are shown here like the other
                // workers'.
                IrsaliyeAktarNetsis();
            }
            catch (Exception ex)
            {

                FormMesaj.ShowBox(ex.ToString(), "Hata oluştu", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void backgroundWorkerIrsaliyeaktar_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            // Mirrors the percentage passed to ReportProgress.
            progressBarControl1.EditValue = e.ProgressPercentage;
        }

        private void backgroundWorkerIrsaliyeaktar_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            FormMesaj.ShowBox("Netsisden İrsaliye Aktarım Tamamlandı", "Tamam", 99, FormMesaj.MesajTuru.Ok);
            progressBarControl1.EditValue = 0;
        }

        private void backgroundWorkerLogoFaturaAktar_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                // Runs the Logo invoice import on the worker thread.
                FaturaAktarLogo();
            }
            catch (Exception ex)
            {

                FormMesaj.ShowBox(ex.ToString(), "Hata oluştu", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void backgroundWorkerLogoFaturaAktar_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            progressBarControl1.EditValue = e.ProgressPercentage;
        }

        private void backgroundWorkerLogoFaturaAktar_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Shows the Logo invoice completion message and clears the shared bar.
            FormMesaj.ShowBox("Logodan Fatura Aktarım Tamamlandı", "Tamam", 9999, FormMesaj.MesajTuru.Ok);
            progressBarControl1.EditValue = 0;
        }

        private void backgroundWorkerIrsaliyeAktarLogo_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                // Runs the Logo irsaliye import on the worker thread.
                IrsaliyeAktarLogo();
            }
            catch (Exception ex)
            {

                FormMesaj.ShowBox(ex.ToString(), "Hata oluştu", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void backgroundWorkerIrsaliyeAktarLogo_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            progressBarControl1.EditValue = e.ProgressPercentage;
        }

        private void backgroundWorkerIrsaliyeAktarLogo_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            FormMesaj.ShowBox("Logodan İrsaliye Aktarım Tamamlandı", "Tamam", 9999, FormMesaj.MesajTuru.Ok);
            progressBarControl1.EditValue = 0;
        }

        private void backgroundWorkerFaturaAktarZirve_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                // Runs the Zirve invoice import; its trio follows the same DoWork, progress and
                // reset pattern.
                FaturaAktarZirve();
            }
            catch (Exception ex)
            {

                FormMesaj.ShowBox(ex.ToString(), "Hata oluştu", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void backgroundWorkerFaturaAktarZirve_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            progressBarControl1.EditValue = e.ProgressPercentage;
        }

        private void backgroundWorkerFaturaAktarZirve_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            FormMesaj.ShowBox("Zirveden Fatura Aktarım Tamamlandı", "Tamam", 9999, FormMesaj.MesajTuru.Ok);
            progressBarControl1.EditValue = 0;
        }

        private void backgroundWorkerFaturaAktarMikro_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                // Runs the Mikro invoice import on the worker thread.
                FaturaAktarMikro();
            }
            catch (Exception ex)
            {

                FormMesaj.ShowBox(ex.ToString(), "Hata oluştu", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void backgroundWorkerFaturaAktarMikro_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            progressBarControl1.EditValue = e.ProgressPercentage;
        }

        private void backgroundWorkerFaturaAktarMikro_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            FormMesaj.ShowBox("Mikrodan Fatura Aktarım Tamamlandı", "Tamam", 9999, FormMesaj.MesajTuru.Ok);
            progressBarControl1.EditValue = 0;
        }

        private void backgroundWorkerFKasaFisiAktarMikro_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                // Runs the Mikro cash voucher import on the worker thread.
                KasaFisiAktarMikro();
            }
            catch (Exception ex)
            {

                FormMesaj.ShowBox(ex.ToString(), "Hata oluştu", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void backgroundWorkerFKasaFisiAktarMikro_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            progressBarControl1.EditValue = e.ProgressPercentage;
        }

        private void backgroundWorkerFKasaFisiAktarMikro_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            FormMesaj.ShowBox("Mikrodan Kasa Fişi Aktarım Tamamlandı", "Tamam", 9999, FormMesaj.MesajTuru.Ok);
            progressBarControl1.EditValue = 0;
        }

        private void navBarItemExcel_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // The filter allows only .xlsx, matching the format ExportToXlsx writes.
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            saveFileDialog.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            // Cancelling the dialog exports nothing.
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Writes the contents of gridControlListe to the chosen file.
                    gridControlListe.ExportToXlsx(saveFileDialog.FileName);
                }
                catch (Exception HATA)
                {

                    // Only the exception message is shown here, not the full text that FormMesaj
                    // receives elsewhere.
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }

            }
        }

        private void backgroundWorkerFaturaAktarBilnex_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                // Runs the Bilnex invoice import on the worker thread.
                FaturaAktarBilnex();
            }
            catch (Exception ex)
            {

                FormMesaj.ShowBox(ex.ToString(), "Hata oluştu", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void backgroundWorkerFaturaAktarBilnex_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            progressBarControl1.EditValue = e.ProgressPercentage;
        }

        private void backgroundWorkerFaturaAktarBilnex_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            FormMesaj.ShowBox("Bilnexten Fatura Aktarım Tamamlandı", "Tamam", 9999, FormMesaj.MesajTuru.Ok);
            progressBarControl1.EditValue = 0;
        }

        private void backgroundWorkerEtaFaturaAktar_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                // Runs the Eta invoice import on the worker thread.
                FaturaAktarEta();
            }
            catch (Exception ex)
            {

                FormMesaj.ShowBox(ex.ToString(), "Hata oluştu", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void backgroundWorkerEtaFaturaAktar_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            progressBarControl1.EditValue = e.ProgressPercentage;
        }

        private void backgroundWorkerEtaFaturaAktar_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            FormMesaj.ShowBox("Etadan Fatura Aktarım Tamamlandı", "Tamam", 9999, FormMesaj.MesajTuru.Ok);
            progressBarControl1.EditValue = 0;
        }

        private void backgroundWorkerAkinsoftFaturaAktar_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                // Runs the Akinsoft invoice import, separate from the member import in
                // AkinsoftAktar.
                FaturaAktarAkinsoftSql();
            }
            catch (Exception ex)
            {

                FormMesaj.ShowBox(ex.ToString(), "Hata oluştu", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void backgroundWorkerAkinsoftFaturaAktar_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            progressBarControl1.EditValue = e.ProgressPercentage;
        }

        private void backgroundWorkerAkinsoftFaturaAktar_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            FormMesaj.ShowBox("Akınsofttan Fatura Aktarım Tamamlandı", "Tamam", 9999, FormMesaj.MesajTuru.Ok);
            progressBarControl1.EditValue = 0;
        }

        private void backgroundWorkerFaturaAktarPratikOf_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                // Runs the PratikOfis invoice import on the worker thread.
                FaturaAktarPratikOfis();
            }
            catch (Exception ex)
            {

                FormMesaj.ShowBox(ex.ToString(), "Hata oluştu", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void backgroundWorkerFaturaAktarPratikOf_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            progressBarControl1.EditValue = e.ProgressPercentage;
        }

        private void backgroundWorkerFaturaAktarPratikOf_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            FormMesaj.ShowBox("PratikOfsiten Fatura Aktarım Tamamlandı", "Tamam", 9999, FormMesaj.MesajTuru.Ok);
            progressBarControl1.EditValue = 0;
        }

        private void backgroundWorkerBellaVexFaturaAktar_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                // Runs the BellaVex invoice import on the worker thread.
                FaturaAktarBellaVex();
            }
            catch (Exception ex)
            {

                FormMesaj.ShowBox(ex.ToString(), "Hata oluştu", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void backgroundWorkerBellaVexFaturaAktar_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            progressBarControl1.EditValue = e.ProgressPercentage;
        }

        private void backgroundWorkerBellaVexFaturaAktar_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            FormMesaj.ShowBox("Bellavex Fatura Aktarım Tamamlandı", "Tamam", 9999, FormMesaj.MesajTuru.Ok);
            progressBarControl1.EditValue = 0;
        }

        private void backgroundWorkerIrsaliyeAktarBellavex_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                // Runs the BellaVex irsaliye import on the worker thread.
                IrsaliyeAktarBellaVex();
            }
            catch (Exception ex)
            {

                FormMesaj.ShowBox(ex.ToString(), "Hata oluştu", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void backgroundWorkerIrsaliyeAktarBellavex_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            progressBarControl1.EditValue = e.ProgressPercentage;
        }

        private void backgroundWorkerIrsaliyeAktarBellavex_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            FormMesaj.ShowBox("Bellavex İrsaliye Aktarım Tamamlandı", "Tamam", 9999, FormMesaj.MesajTuru.Ok);
            progressBarControl1.EditValue = 0;
        }

        private void backgroundWorkerSiparisAktarLogo_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                // Runs the Logo order import on the worker thread.
                SiparisAktarLogo();
            }
            catch (Exception ex)
            {

                FormMesaj.ShowBox(ex.ToString(), "Hata oluştu", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void backgroundWorkerSiparisAktarLogo_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            progressBarControl1.EditValue = e.ProgressPercentage;
        }

        private void backgroundWorkerSiparisAktarLogo_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Shows the Logo order completion message and clears the shared bar.
            FormMesaj.ShowBox("Logo Sipariş Aktarım Tamamlandı", "Tamam", 9999, FormMesaj.MesajTuru.Ok);
            progressBarControl1.EditValue = 0;
        }



        private void backgroundWorkerMuhasebeFisiAktarLogo_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                // Runs the Logo accounting voucher import; exceptions are shown here like the
                // other workers'.
                MuhasebeFisiAktarLogo();
            }
            catch (Exception ex)
            {

                FormMesaj.ShowBox(ex.ToString(), "Hata oluştu", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void backgroundWorkerMuhasebeFisiAktarLogo_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            // Mirrors this import's progress into the shared bar.
            progressBarControl1.EditValue = e.ProgressPercentage;
        }
    }
}
