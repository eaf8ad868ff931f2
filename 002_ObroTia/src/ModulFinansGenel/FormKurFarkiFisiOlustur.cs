/*
 * Builds a currency-difference receipt for customer accounts. The user picks a date, a range of
 * account codes, a branch/section and a rate type. The calculate button first asks whether the
 * rates for that date were updated, and then starts the background worker or opens the rates form.
 * Kaydet writes one header record and then one movement record per grid row, and reads the total
 * that toplamlarihesapla writes into textEditBrut. The form Load handler must fill the section
 * lookup first, because Kaydet refuses to save without a section value.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using ErpEntityLibrary;
using System.Drawing;
using System.ComponentModel;
using Kutuphanem;
using ObroTia.ModulEdevlet;


namespace ObroTia.ModulFinansGenel
{
    public partial class FormKurFarkiFisiOlustur : Form
    {

        /// <summary>
        /// Set by the account pickers to whatever FormCariler.ShowBox returns, and 0 until a picker
        /// is used.
        /// </summary>
        private int baslangiccariId = 0;
        private int bitiscariid = 0;

        

        public FormKurFarkiFisiOlustur()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Only a "1" answer from the confirmation dialog starts the calculation. Any other answer
        /// opens the exchange-rate form modally, and the user must press the button again
        /// afterwards.
        /// </summary>
        private void simpleButtonHesapla_Click(object sender, EventArgs e)
        {
            if (FormMesaj.ShowBox("Hesaplama Tarihinde ("+ dateEditHesaplamaTarihi.DateTime.ToShortDateString() +") Döviz Kurları Güncellemesi Yapıldımı?", "Dikkat", 9999, System.Drawing.Color.Red, "Yapıldı", "Yapılmadı!", FormMesaj.MesajTuru.Soru) == "1")
            {
                try
                {
                    // BackgroundWorker.RunWorkerAsync throws InvalidOperationException while the
                    // worker is still busy, so a second click during a run lands in the catch and
                    // shows the "already running" message.
                    backgroundWorker1.RunWorkerAsync();
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox("Zaten Görev Çalışıyor..\n" + ex.ToString(), "Zaten Görev Çalışıyor..", 999, FormMesaj.MesajTuru.Hata);
                }
            }
            else
            {
                FormDovizKurlari fr = new FormDovizKurlari();
                fr.ShowDialog();
            }

        }

        private void buttonEditCariBaslangic_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The field takes the picker's return value before the check, so a non-positive return
            // also overwrites it while the text box keeps its previous code.
            this.baslangiccariId = FormCariler.ShowBox("", true);
            if (baslangiccariId > 0)
            {
                try
                {
                    // A short-lived context is used only to turn the picked ID into its code. Any
                    // lookup failure is swallowed and leaves the text box unchanged.
                    using (var entity=new Erp_EntitiyEntities())
                    {
                        Cari c = entity.Cariler.Where(p => p.CariId == baslangiccariId).FirstOrDefault();
                        if (c != null)
                        {
                            buttonEditCariBaslangic.Text = c.Kodu;
                        }
                    }

                }
                catch (global::System.Exception)
                {
                    
                }
            }
        }

        private void buttonEditCariBitis_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            this.bitiscariid = FormCariler.ShowBox("", true);
            if (bitiscariid > 0)
            {
                try
                {
                    using (var entity = new Erp_EntitiyEntities())
                    {
                        Cari c = entity.Cariler.Where(p => p.CariId == bitiscariid).FirstOrDefault();
                        if (c != null)
                        {
                             buttonEditCariBitis.Text = c.Kodu;
                        }
                    }

                }
                catch (global::System.Exception)
                {
                    
                }
            }
        }

        /// <summary>
        /// Saves in three steps: the header is saved to get its ID, the header number is rewritten
        /// from that ID, and all line records are saved together afterwards.
        /// </summary>
        private void Kaydet()
        {
            using (var c = new Erp_EntitiyEntities())
            {
                CariHareketFisleri h = new CariHareketFisleri();
                h.Aciklama = memoEdit1.Text;
                h.BelgeNo = "";
                // A null section aborts before anything is added to the context, so no receipt
                // number is consumed.
                if (gridLookUpEditBolum.EditValue != null)
                    h.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                else
                {
                    string a1 = FormMesaj.ShowBox("Şb/Bölüm Seçimi Yapılmamıştır.\nLütfen Şb/Bölüm  Seçimi Yapınız.!", "Şb/Bölüm  Seçilmemiş!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                    ActiveControl = gridLookUpEditBolum;
                    gridLookUpEditBolum.Focus();

                    return;
                }
                    
                // Parses with the current culture, so the text must be in the number format
                // toplamlarihesapla writes; non-numeric text throws here.
                h.Tutar = Convert.ToDecimal(textEditBrut.Text);
                h.Durumu = 0;
                // Reads the next number for module Cari and type 85, then advances the counter in
                // a separate call.
                h.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Cari, 85);
                Erp.YeniKayitNumaraArtir(Erp.Modul.Cari, 85);
                h.Ozelkod = "Kur Farkı";
                h.SirketKodu = FormMenu.SirketNo;
                h.Tarih = dateEditHesaplamaTarihi.DateTime;
                h.Turu = 85;
                h.GizliBelge = false;
                h.EklemeZamani = DateTime.Now;
                h.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                h.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                c.CariHareketFisleri.Add(h);
                // The first save assigns the identity ID. The number is then replaced with
                // "KURFARKI" plus the ID (ID 42 gives "KURFARKI42"), and the second save stores
                // it.
                c.SaveChanges();
                h.No = "KURFARKI" + h.ID.ToString();
                c.SaveChanges();
                // Loops over data rows only. A row whose "Kodu" cell is null is skipped without a
                // message.
                for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                {
                    CariHareketleri ch = new CariHareketleri();
                    if(gridViewKalemler.GetRowCellValue(i, "Kodu") != null )
                    {
                        string carikodu= gridViewKalemler.GetRowCellValue(i, "Kodu").ToString();
                        Cari c1 = c.Cariler.Where(p => p.Kodu == carikodu && p.SirketKodu== FormMenu.SirketNo).FirstOrDefault();
                        if(c1 == null)
                        {
                            // An unknown code is skipped on every row, but the warning is shown
                            // only for rows other than the last data row.
                            if(!(i == gridViewKalemler.DataRowCount - 1))
                            {
                                string a1 = FormMesaj.ShowBox((i + 1) + " Nolu Satıdaki Cari Kodu Hatalıydı Kayıt Yapılmadı.!", "Cari Seçimi Hatalı!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);

                            }
                            continue;
                            
                        }
                        else
                        {
                            // Each line copies its date, number, type, company, section and hidden
                            // flag from the header, so lines always match the saved header.
                            ch.CariId = c1.CariId;
                            ch.HareketBelgeId = h.ID;
                            ch.GizliBelge = h.GizliBelge;
                            ch.HareketModul = 2;
                            ch.KayitTarihi = DateTime.Now;
                            ch.PlasiyerId = h.PlasiyerId;
                            ch.Tarih = h.Tarih;
                            ch.No = h.No;
                            ch.Turu = h.Turu;
                            ch.SirketKodu = h.SirketKodu;
                            ch.BolumKodu = h.BolumKodu;
                            // Requires a value in the description cell, because ToString is called
                            // on it directly.
                            ch.Aciklama = gridViewKalemler.GetRowCellValue(i, "KalemAciklama").ToString();
                            try
                            {
                                // The unboxing cast only succeeds when the cell holds a boxed
                                // decimal. A null or any other type falls to 0.
                                ch.Borc = (decimal)gridViewKalemler.GetRowCellValue(i, "Borc");
                            }
                            catch (Exception)
                            {
                                ch.Borc = 0;
                            }
                            try
                            {
                                ch.Alacak = (decimal)gridViewKalemler.GetRowCellValue(i, "Alacak");
                            }
                            catch (Exception)
                            {
                                ch.Alacak = 0;
                            }
                            try
                            {
                                // Open and total amounts are Borc plus Alacak. For example, Borc
                                // 150 and Alacak 0 give 150.
                                ch.AcikTutar = ch.Borc + ch.Alacak;
                            }
                            catch (Exception)
                            {
                               
                            }
                           
                            ch.DovizTuru = 1;


                                                            try
                                    {
                                        // Takes the currency from the account. A null DovizTuru
                                        // throws inside Value, which leaves the default 1.
                                        ch.DovizTuru = Convert.ToInt16(c1.DovizTuru.Value);
                                    }
                                    catch
                                    {
                                        ch.DovizTuru = 1;
                                    }

                                    try
                                    {
                                        ch.DovizKuru = 0;
                                    }
                                    catch (Exception es)
                                    {
                                        ch.DovizKuru = 0;
                                    }


                                    // Both rate and foreign-currency amount are written as 0.
                                    ch.DovizTutar = 0;

                                    ch.BelgeOzelKodu = h.Ozelkod;
                            ch.BelgeNo = h.No;
                            ch.AmbarId = -1;
                            try
                            {
                                ch.Tutar = ch.Borc + ch.Alacak;


                            }
                            catch
                            {
                                ch.Tutar =0;

                            }
                            
                            try
                            {
                                ch.Vade = ch.Tarih;
                            }
                            catch (global::System.Exception)
                            {
                                
                            }
                            // A debit gives -1 and a credit gives 1. When both are zero the
                            // property keeps its default.
                            if (ch.Borc > 0)
                                ch.GirisCikisKodu = -1;
                            else if (ch.Alacak > 0)
                                ch.GirisCikisKodu = 1;

                            ch.KayitTarihi = DateTime.Now;
                            ch.KaydedenKullanici = FormMenu.AktifKullanici.AdiSoyadi;
                           
                           
                            c.CariHareketleri.Add(ch);
                            
                        }                    
                                               
                    }

                }
                // Line records are committed here in one save, after the header is already stored.
                c.SaveChanges();
                FormMesaj.ShowBox(h.No + " Numaralı Cari Hesap Kur Farkı Fişi Kayıt Edildi.("+ h.ID +")", "Kayıt Başarılı.", 1, FormMesaj.MesajTuru.Ok);
                try
                {
                    // Refreshes the list form if it is open. When it is not open, the lookup
                    // returns null, and the resulting exception is swallowed.
                    FormCariHareketFisleri fr = (FormCariHareketFisleri)Application.OpenForms["FormCariHareketFisleri"];
                    fr.listele();
                }
                catch { }
                // The form closes only after a successful save. The early section check returns
                // without closing.
                Close();

            }






        }
        /// <summary>
        /// Writes the absolute difference between summed debits and credits. For example, Borc 100
        /// and Alacak 250 give 150, formatted with the configured number of decimal places.
        /// </summary>
        private void toplamlarihesapla()
        {
            double borc = 0.00;
            double alacak = 0.00;

            for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
            {
                // Maps each visible index to a row handle. Null or unparsable cells throw inside
                // their try and add nothing to the sum.
                int vh = gridViewKalemler.GetVisibleRowHandle(i);
                try
                {
                    borc = borc + Convert.ToDouble(gridViewKalemler.GetRowCellValue(vh, "Borc").ToString());

                }
                catch
                {
                }
                try
                {
                    alacak = alacak + Convert.ToDouble(gridViewKalemler.GetRowCellValue(vh, "Alacak").ToString());

                }
                catch
                {
                }
            }
            double gross = 0;


            if (borc-alacak > 0)
            {
                gross = borc - alacak;
            }
            else
            {
                gross = alacak-borc;
            }
            textEditBrut.Text = gross.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak);
        }

        /// <summary>
        /// Runs on the UI thread via ReportProgress, so the bar can be updated directly.
        /// </summary>
        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            progressBarControlAlmaDurum.EditValue = e.ProgressPercentage;
        }

        /// <summary>
        /// Resets the bar and shows a completion text with an icon. The icon is loaded from the
        /// resources of FormGelenFaturalar under the key "simpleButton1.ImageOptions.Image".
        /// </summary>
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            progressBarControlAlmaDurum.EditValue = 0;
            progressBarControlAlmaDurum.ErrorText = "Hesaplama Tamamlandı.";
            System.ComponentModel.ComponentResourceManager resources = new ComponentResourceManager(typeof(FormGelenFaturalar));
            progressBarControlAlmaDurum.ErrorImageOptions.Image= ((System.Drawing.Image)(resources.GetObject("simpleButton1.ImageOptions.Image")));
        }

        private void FormKurFarkiFisiOlustur_Load(object sender, EventArgs e)
        {
            dateEditHesaplamaTarihi.DateTime = DateTime.Now;


            DataTable dt = new DataTable();
            string a = "";
            // Users without admin rights only see sections listed for them with YetkiVar=1 in
            // KullaniciBolumYetki.
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {

                a = " AND  ID in (Select BolumId from " + FormMenu.SqlSistemDatabaseName + ".dbo.KullaniciBolumYetki  where   YetkiVar=1 And  KullaniciId =" + FormMenu.AktifKullanici.ID + ")";
            }
            // Single quotes in the company code are doubled before the code is placed inside the
            // SQL literal.
            Datatable_islem.data_tablo_doldur_sql_d_source_met(dt, "SELECT ID,BolumKodu,Adi FROM  " + FormMenu.SqlSistemDatabaseName + ".dbo.Bolumler where SirketKodu='" + Convert.ToString(FormMenu.SirketNo).Replace("'", "''") + "' " + a + "  ORDER BY BolumKodu");
            gridLookUpEditBolum.Properties.DataSource = dt;
            gridLookUpEditBolum.Properties.DisplayMember = "Adi";
            // The lookup shows Adi but stores BolumKodu, which Kaydet later copies into the header
            // and lines.
            gridLookUpEditBolum.Properties.ValueMember = "BolumKodu";
            try
            {
                // Column index 1 is BolumKodu in the SELECT order, which preselects the first
                // section. An empty table throws and leaves the designer value.
                gridLookUpEditBolum.EditValue = dt.Rows[0][1].ToString();

            }
            catch { }
        }
    }
}
