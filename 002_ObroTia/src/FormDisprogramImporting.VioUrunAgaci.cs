/*
 * Imports a product tree for each row of the grid gridViewliste into the ERP entity model, pulling
 * component rows and operation rows for that tree from the SQL Server connection baglanti. Rows
 * whose type or quantity can't be read, whose main material isn't found, or whose tree already
 * exists are skipped. Each new tree is saved once on its own so its Id can be given to its detail
 * and operation rows, which are then saved together. The rest of the file opens SQL Server or
 * MySQL connections from four text edits, stores those edits encrypted in an INI file, and starts
 * and tracks the Enziraat background worker.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Kutuphanem;
using DevExpress.XtraGrid.Views.Grid;
using System.Data;
using System.ComponentModel;
using ErpEntityLibrary;
using MySql.Data.MySqlClient;

namespace ObroTia
{
    public partial class FormDisprogramImporting : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Runs the whole import inside one entity context. Progress is reported through
        /// backgroundWorkerVegaFaturaAktar after each grid row that reaches the end of the loop
        /// body.
        /// </summary>
        private void UrunAgaciAktarVio()
        {
            // Unit multiplier, fixed at 1, written both to the tree's BirimCarpan and to each
            // detail row's BrmCarpan.
            int Katsayi = 1;
            
            try
            {
                using (Erp_EntitiyEntities Entity = new Erp_EntitiyEntities())
                {
                    // The progress bar's Maximum is set on the UI thread through Invoke. It equals
                    // the grid row count, so the row index j reported later fills the bar: with 50
                    // rows the last report is 49 of 50.
                    Invoke(new EmptyDelegate(delegate () { progressBarControl1.Properties.Maximum = gridViewliste.DataRowCount; }));
                    for (int j = 0; j < gridViewliste.DataRowCount; j++)
                    {
                        // If conversion of Turu or Miktar fails, the row is logged and skipped.
                        Int16 Turu = 0;
                        try
                        {
                            Turu = Convert.ToInt16(gridViewliste.GetRowCellValue(j, "Turu").ToString());
                        }
                        catch (Exception ex)
                        {
                            // A skipped row takes the continue, so no progress is reported for it.
                            LogYaz("Ürün Ağacı Türü Okunamadı!. " + gridViewliste.GetRowCellValue(j, "Kod"));
                            continue;
                        }
                        decimal Miktar = 0;
                        try
                        {
                            Miktar = Convert.ToDecimal(gridViewliste.GetRowCellValue(j, "Miktar").ToString());
                        }
                        catch (Exception ex)
                        {
                            LogYaz("Ürün Ağacı Miktarı Okunamadı!. " + gridViewliste.GetRowCellValue(j, "Kod"));
                            continue;
                        }

                        string Urunagacikodu = gridViewliste.GetRowCellValue(j, "Kod").ToString();
                        string Referans = gridViewliste.GetRowCellValue(j, "Referans").ToString();
                        // The main material is matched by code and company. When none matches, the
                        // row creates nothing, but progress is still reported for it.
                        ErpEntityLibrary.Malzeme Anamalzeme = Entity.Malzemeler.Where(malz => malz.Kodu == Urunagacikodu &&
                        malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (Anamalzeme != null)
                        {
                            //Ürün Ağacı Detayları
                            DataTable dtAgacDetay = new DataTable();
                            // Component query against the source database. Codes are trimmed
                            // through dbo.TRIM so they can match Malzemeler.Kodu exactly. The
                            // order by seq and then kaysayac sets the order in which detail rows
                            // are added.
                            string sqltxtAgacDetay = "Select  ";
                            sqltxtAgacDetay += "[MalzemeKodu]=dbo.TRIM(stokkod), ";
                            sqltxtAgacDetay += "[Miktar]=miktar ";
                            sqltxtAgacDetay += "FROM  ufrmstok WHERE fissayac=@fissayac   Order By seq,kaysayac ";



                            // Uses baglanti, the SqlConnection built in simpleButtonBaglan_Click,
                            // so a SQL Server connection must have been made before the import
                            // runs.
                            SqlDataAdapter daAgacDetay = new SqlDataAdapter(sqltxtAgacDetay, baglanti);
                            // Referans is still the raw grid value here. Both source queries must
                            // run before it is reassigned with the prefix below.
                            daAgacDetay.SelectCommand.Parameters.AddWithValue("@fissayac", Referans);
                            daAgacDetay.Fill(dtAgacDetay);


                            //Operasyonlar
                            DataTable dtAgacOperasyonlar = new DataTable();
                            string sqltxtAgacOperasyonlar = "Select  ";
                            sqltxtAgacOperasyonlar += "[OpKodu]=operasyonno, ";
                            sqltxtAgacOperasyonlar += "[HazirlikSure]=hazirliksuresi, ";
                            sqltxtAgacOperasyonlar += "[NormalSure]=ozelsure  ";
                            // The order by operseq and then kaysayac sets the order of the SiraNo
                            // values given to the operations.
                            sqltxtAgacOperasyonlar += "FROM  ufrmoper WHERE fissayac=@fissayac   Order By operseq,kaysayac ";

                            SqlDataAdapter daAgacOperasyonlar = new SqlDataAdapter(sqltxtAgacOperasyonlar, baglanti);
                            daAgacOperasyonlar.SelectCommand.Parameters.AddWithValue("@fissayac", Referans);
                            daAgacOperasyonlar.Fill(dtAgacOperasyonlar);


                            // From here on Referans carries the "Akt-" prefix. That prefixed value
                            // is both the lookup key for an existing tree and the OzelKodu stored
                            // on a new one, so a later run finds trees made by an earlier run.
                            Referans = "Akt-" + Referans;
                            // A tree counts as already present when OzelKodu, AgacTipi and
                            // SirketKodu all match. Two grid rows with the same Referans and Turu
                            // therefore create one tree, while the same Referans with a different
                            // Turu creates a second tree.
                            ErpEntityLibrary.UrunAgaclari Varmi = Entity.UrunAgaclari.Where(fi => fi.OzelKodu == Referans &&
                            fi.AgacTipi == Turu && fi.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (Varmi == null)
                            {                              
                                        //Ana Ürün Ağacı Bilgileri
                                        ErpEntityLibrary.UrunAgaclari FisBilgiAgac = new ErpEntityLibrary.UrunAgaclari();
                                        FisBilgiAgac.SirketKodu = FormMenu.SirketNo;
                                        FisBilgiAgac.BolumKodu = FormMenu.BolumNo;
                                        FisBilgiAgac.EklemeTarihi = DateTime.Now;
                                        FisBilgiAgac.Ekleyen = FormMenu.AktifKullanici.KullaniciAdi;
                                        FisBilgiAgac.EkleyenAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                                        FisBilgiAgac.OzelKodu = Referans;
                                        FisBilgiAgac.Tarih = DateTime.Now.Date;
                                        // The start date is the same date-only value as Tarih,
                                        // taken from the current local date.
                                        FisBilgiAgac.BaslangicTarihi = FisBilgiAgac.Tarih;
                                        FisBilgiAgac.AnaMalzemeId = Anamalzeme.MalzemeId;
                                        FisBilgiAgac.No = Urunagacikodu;
                                        FisBilgiAgac.Aktif = true;
                                        FisBilgiAgac.Adi = Anamalzeme.Adi;
                                        FisBilgiAgac.Aciklama = Anamalzeme.Adi;
                                        FisBilgiAgac.AgacTipi = Turu;
                                        FisBilgiAgac.Oncelik = 0;
                                        FisBilgiAgac.Miktar = Miktar;
                                        FisBilgiAgac.BirimSira = 1;
                                        FisBilgiAgac.BirimCarpan = Katsayi;
                                        FisBilgiAgac.Birim = Anamalzeme.Brm1;
                                        // Warehouse id and BirimSira are fixed at 1 for every
                                        // imported tree.
                                        FisBilgiAgac.AmbarId = 1;
                                        FisBilgiAgac.Taslak = false;
                                        FisBilgiAgac.Onaylandi = true;
                                        FisBilgiAgac.Onaylayan = "Aktarım";
                                        FisBilgiAgac.OnayTarihi = DateTime.Today;

                                        Entity.UrunAgaclari.Add(FisBilgiAgac);
                                        // Saved on its own before any children are added, so that
                                        // FisBilgiAgac.Id holds the key written back by the save.
                                        // The detail and operation rows copy that key into AgacId
                                        // and Agacıd.
                                        Entity.SaveChanges();

                                        foreach (DataRow dr in dtAgacDetay.Rows)
                                        {
                                            string MalzemeKodu = dr["MalzemeKodu"].ToString();
                                            // Each component is matched by its trimmed code within
                                            // the current company. Components with no match are
                                            // left out of the tree without any log entry.
                                            ErpEntityLibrary.Malzeme MalzemeAgac = Entity.Malzemeler.Where(malz => malz.Kodu == MalzemeKodu &&
                                            malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                            if (MalzemeAgac != null)
                                            {
                                                
                                                    //Ürün Ağacı Detay Bilgileri
                                                    ErpEntityLibrary.UrunAgaciDetaylari UrunAgaciDetayBilgi = new ErpEntityLibrary.UrunAgaciDetaylari();
                                                    UrunAgaciDetayBilgi.AgacId = FisBilgiAgac.Id;
                                                    UrunAgaciDetayBilgi.Malzeme = "";
                                                    UrunAgaciDetayBilgi.MalzemeId=MalzemeAgac.MalzemeId;
                                                    // Parent links are 0, so every component is stored
                                                    // at the top level of the tree.
                                                    UrunAgaciDetayBilgi.UstAgacDetayId = 0;
                                                    UrunAgaciDetayBilgi.UstMalzemeId = 0;
                                                    // The default of 1 is kept when the source quantity
                                                    // can't be converted, so such a component is stored
                                                    // with a gross and net quantity of 1.
                                                    decimal miktarx = 1;
                                                    try
                                                    {
                                                        miktarx = Convert.ToDecimal(dr["Miktar"].ToString());
                                                    }
                                                    catch (Exception ex)
                                                    {

                                                    }
                                                    UrunAgaciDetayBilgi.BrutMiktar =miktarx;
                                                    UrunAgaciDetayBilgi.NetMiktar = miktarx;
                                                    UrunAgaciDetayBilgi.Brm = MalzemeAgac.Brm1;
                                                    UrunAgaciDetayBilgi.BrmSira = 1;
                                                    UrunAgaciDetayBilgi.FireMiktar = 0;
                                                    UrunAgaciDetayBilgi.KarsilamaSekli =0;
                                                    // Every imported component gets supply type 0 with
                                                    // the text "Stoktan" and zero scrap.
                                                    UrunAgaciDetayBilgi.KarsilamaSekliYazi = "Stoktan";
                                                    UrunAgaciDetayBilgi.HizmetKalemi = false;
                                                    UrunAgaciDetayBilgi.BrmCarpan = Katsayi;

                                                    Entity.UrunAgaciDetaylari.Add(UrunAgaciDetayBilgi);
                                            }
                                        }

                                        // SiraNo advances only when an operation is matched.
                                        // Sequence numbers therefore stay unbroken: if three
                                        // source operations arrive and only the first and third
                                        // match, they get 0 and 1.
                                        int SiraNo = 0;
                                        foreach (DataRow dr in dtAgacOperasyonlar.Rows)
                                        {
                                            string OperasyonKodu = dr["OpKodu"].ToString();
                                            // Operations are matched on UretimOperasyonlari.No
                                            // against the source operasyonno, within the current
                                            // company.
                                            ErpEntityLibrary.UretimOperasyonlari Operasyonum = Entity.UretimOperasyonlari.Where(malz => malz.No ==
                                            OperasyonKodu && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                            if (Operasyonum != null)
                                            {

                                                //Ürün Ağacı Operasyon Bilgileri
                                                ErpEntityLibrary.UrunAgacOperasyonlari FisBilgiOp = new ErpEntityLibrary.UrunAgacOperasyonlari();
                                                FisBilgiOp.Agacıd = FisBilgiAgac.Id;
                                                FisBilgiOp.OperasyonId = Operasyonum.Id;
                                                FisBilgiOp.AgacDetayId = 0;
                                                FisBilgiOp.UstMalzemeId = 0;

                                                // Setup time and unit time default to 0 when their
                                                // source values can't be converted.
                                                decimal HazSure = 0;
                                                try
                                                {
                                                    HazSure = Convert.ToDecimal(dr["HazirlikSure"].ToString());
                                                }
                                                catch (Exception ex)
                                                {

                                                }
                                                decimal NormSure = 0;
                                                try
                                                {
                                                    NormSure = Convert.ToDecimal(dr["NormalSure"].ToString());
                                                }
                                                catch (Exception ex)
                                                {

                                                }

                                                FisBilgiOp.HazirlikSuresiDk = HazSure;
                                                FisBilgiOp.BirimIslemSuresiDk = NormSure;
                                                FisBilgiOp.DagitimAgirligi = 0;
                                                FisBilgiOp.SiraNo = SiraNo;
                                                FisBilgiOp.OzelMakine = false;
                                                FisBilgiOp.OzelMakineId = 0;
                                                FisBilgiOp.Aciklama = Operasyonum.Adi;

                                                // The operation is only added to the context here.
                                                // It is written together with the detail rows by the
                                                // SaveChanges after the loop.
                                                Entity.UrunAgacOperasyonlari.Add(FisBilgiOp);
                                                SiraNo += 1;
                                            }
                                        }
                                        // Writes this tree's detail rows and operation rows in one
                                        // save. If this save fails, the header saved earlier stays
                                        // in the database without children, and the outer catch
                                        // ends the whole import.
                                        Entity.SaveChanges();
                                
                            }
                            else
                            {
                                // An existing tree skips the rest of the row, including its
                                // progress report.
                                continue;
                            }
                        }

                        backgroundWorkerVegaFaturaAktar.ReportProgress(j);
                    }
                    // Catches anything still pending in the context when the loop ends.
                    Entity.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                // Any exception not caught by the per-value try blocks ends the loop for all
                // remaining rows. Trees saved before that point remain. The message box is raised
                // through Invoke so it opens on the UI thread.
                EmptyDelegate dlgt = delegate
                {
                    FormMesaj.ShowBox(ex.ToString() + " \n" + ex.StackTrace + " \n" + ex.TargetSite, "Hata Oluştu!", 9999,
                    FormMesaj.MesajTuru.Hata);
                };
                this.Invoke(dlgt);

            }
        }


        private void simpleButtonBaglan_Click(object sender, EventArgs e)
        {
            // Tab page index 10 selects the MySQL path; every other tab builds a SQL Server
            // connection. Both paths read the same four text edits.
            if (xtraTabControl1.SelectedTabPageIndex == 10)
            {
                // Any previous MySQL connection is disposed before the field is replaced, so
                // repeated clicks don't leave earlier connections open.
                if (baglantimysql != null) baglantimysql.Dispose();
                // The port is fixed at 3309 in the string instead of being taken from an edit.
                baglantimysql = new MySqlConnection(
                    "Server=" + textEditSqlName.Text + ";Database=" + textEditSqlVeritabani.Text +
                    ";Uid=" + textEditSqlKullanici.Text + ";Pwd =" + textEditSqlParola.Text + ";port=3309;");

                try
                {
                    // The connection stays open in baglantimysql after a successful test, ready
                    // for later use by other code.
                    baglantimysql.Open();
                    FormMesaj.ShowBox("Bağlantı Sağlandı.", "Bağlantı", 3,
                    FormMesaj.MesajTuru.Ok);

                }
                catch (Exception ex)
                {

                    FormMesaj.ShowBox(ex.ToString(), "Bağlantı Hatası!", 999,
                    FormMesaj.MesajTuru.Hata);
                }

            }
            else
            {
                // Any previous SQL Server connection is disposed before replacement, as on the
                // MySQL path.
                if (baglanti != null) baglanti.Dispose();
                // MultipleActiveResultSets is enabled in this connection string, and the timeout
                // is 15 seconds. This is the baglanti connection that UrunAgaciAktarVio's adapters
                // use.
                baglanti = new SqlConnection(
                     "workstation id=Evrorel;packet size=4096;user id=" + textEditSqlKullanici.Text + ";password =" +
                     textEditSqlParola.Text + ";data source=" + textEditSqlName.Text + 
                     ";persist security info=False;Trusted_Connection=False;initial catalog=" +
                     textEditSqlVeritabani.Text + ";MultipleActiveResultSets=True;Connect Timeout=15");
                try
                {
                    // An open failure leaves baglanti assigned but not open, and only the error
                    // text is shown.
                    baglanti.Open();
                    
                    FormMesaj.ShowBox("Bağlantı Sağlandı.", "Bağlantı", 3,
                    FormMesaj.MesajTuru.Ok);
                }
                catch (Exception ex)
                {

                    FormMesaj.ShowBox(ex.ToString(), "Bağlantı Hatası!", 999,
                    FormMesaj.MesajTuru.Hata);
                }
            }
            
        }

        private void textEditSqlName_EditValueChanged(object sender, EventArgs e)
        {
            // Each of the four edit handlers writes its text, encrypted with cr.Encrypt, into the
            // INI section "DisProgramsql" under its own key. The handler fires on every edit
            // change, so the stored value follows each keystroke.
            dosya_in.IniWriteValue("DisProgramsql", "ad", cr.Encrypt(textEditSqlName.Text, true));
        }

        private void textEditSqlVeritabani_EditValueChanged(object sender, EventArgs e)
        {
            dosya_in.IniWriteValue("DisProgramsql", "veritaban", cr.Encrypt(textEditSqlVeritabani.Text, true));
        }

        private void textEditSqlKullanici_EditValueChanged(object sender, EventArgs e)
        {
            dosya_in.IniWriteValue("DisProgramsql", "kulad", cr.Encrypt(textEditSqlKullanici.Text, true));
        }

        private void textEditSqlParola_EditValueChanged(object sender, EventArgs e)
        {
            dosya_in.IniWriteValue("DisProgramsql", "sifre", cr.Encrypt(textEditSqlParola.Text, true));
        }

        private void simpleButtonEnziraatVeriAl_Click(object sender, EventArgs e)
        {
            // The returned string decides whether to go on: "2" stops here, and any other result
            // continues to the busy check.
            string Dur = FormMesaj.ShowBox("Aktarım Başlansın mı?.", "Aktarım", 999,
                    Color.Blue, "Başla", "İptal", FormMesaj.MesajTuru.Soru);
            if (Dur=="2")
            {
                return;
            }

            // A click while this worker is still running from an earlier click starts nothing.
            if (backgroundWorkerEnziraat.IsBusy)
            {
                return;
            }
            // Starts the Enziraat worker's DoWork on a background thread.
            backgroundWorkerEnziraat.RunWorkerAsync();
        }

        private void backgroundWorkerEnziraat_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Shows on the progress bar whatever value the Enziraat worker passes to
            // ReportProgress.
            progressBarControl1.EditValue = e.ProgressPercentage;
        }
    }
}
