/*
 * Moves data between this application's database and an external SQL Server database and its
 * document API, using the settings entered on the form. Connection and account settings are read
 * from an INI file and decrypted on load, and each edit to one of those fields encrypts and writes
 * it back straight away. The Bağlan button opens the shared connection in baglanti, and material
 * listing reads through it into gridControlListe. Both transfers walk the rows of that grid, so a
 * list has to be loaded before either transfer runs. Material import upserts rows into the entity
 * context, and slip export sends each untransferred slip through lobjectsdll and marks it as done.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using ErpEntityLibrary;
using Kutuphanem;
using Logo_Kutuphanesi;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormDisprogramExporting : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// INI file handle shared by Load and all the EditValueChanged handlers. Its path is set
        /// only in Load, before any text field is filled, so the handlers that fire while Load sets
        /// text already write to the right file.
        /// </summary>
        IniFile dosya_in = new IniFile();
        /// <summary>
        /// The same engine decrypts in Load and encrypts in the handlers, so values written by one
        /// form session can be read back by the next.
        /// </summary>
        _CryptoEngine cr = new _CryptoEngine("CRYPTO_KEY_PLACEHOLDER");
        /// <summary>
        /// Shared connection to the external database. It stays null until Bağlan succeeds or
        /// fails, and MalzemeListele uses it as it is; any resulting error is caught and shown
        /// there.
        /// </summary>
        SqlConnection baglanti;
        public FormDisprogramExporting()
        {
            InitializeComponent();
        }

        private void FormExceldenImport_Load(object sender, EventArgs e)
        {
            // CheckForIllegalCrossThreadCalls is static, so this turns off the cross-thread check
            // for every control in the process, not only for this form.
            Control.CheckForIllegalCrossThreadCalls = false;
            dosya_in.path = FormMenu.inifile_path;
            // Each setting is decrypted with the same options that its handler uses to encrypt it.
            // These reads sit outside any try, so a failure here stops Load before the department
            // list and the dates are set.
            string sqlBaglanti_Adres = cr.Decrypt(dosya_in.IniReadValue("DisProgramAktarimsql", "ad"), true, false);
            string sqlBaglanti_KullaniciAdi = cr.Decrypt(dosya_in.IniReadValue("DisProgramAktarimsql", "kulad"), true, false);
            string sqlBaglanti_KullaniciParola = cr.Decrypt(dosya_in.IniReadValue("DisProgramAktarimsql", "sifre"), true, false);
            string sqlBaglanti_Veritabani = cr.Decrypt(dosya_in.IniReadValue("DisProgramAktarimsql", "veritaban"), true, false);

            // Setting Text here can raise the matching EditValueChanged handler, which encrypts
            // the loaded value and writes it back under the same key.
            textEditSqlKullanici.Text = sqlBaglanti_KullaniciAdi;
            textEditSqlName.Text = sqlBaglanti_Adres;
            textEditSqlParola.Text = sqlBaglanti_KullaniciParola;
            textEditSqlVeritabani.Text = sqlBaglanti_Veritabani;


            string LogoFirma = cr.Decrypt(dosya_in.IniReadValue("DisProgramAktarimLogo", "FirmaNo"), true, false);
            string LogoDonem = cr.Decrypt(dosya_in.IniReadValue("DisProgramAktarimLogo", "DonemNo"), true, false);
            textEditLogoFirma.Text = LogoFirma;
            textEditLogoDonem.Text = LogoDonem;
            string Kullanici = cr.Decrypt(dosya_in.IniReadValue("DisProgramAktarimLogo", "Kullanici"), true, false);
            string Parola = cr.Decrypt(dosya_in.IniReadValue("DisProgramAktarimLogo", "Parola"), true, false);

            textEditLogoKullanici.Text = Kullanici;
            textEditLogoParola.Text = Parola;


            DataTable dt = new DataTable();
            // Loads the departments of the current company, ordered by code. The query returns
            // three columns, ID, BolumKodu and Adi, in that order.
            Datatable_islem.data_tablo_doldur_sql_d_source_met(dt, "SELECT ID,BolumKodu,Adi FROM  Bolumler  WHERE SirketKodu='" + FormMenu.SirketNo + "' ORDER BY BolumKodu");
            gridLookUpEditBolum.Properties.DataSource = dt;
            gridLookUpEditBolum.Properties.DisplayMember = "Adi";
            gridLookUpEditBolum.Properties.ValueMember = "BolumKodu";

            try
            {
                // Column 1 is BolumKodu, the ValueMember, so the first department is preselected.
                // If the table is empty, Rows[0] throws, the error is swallowed, and the editor
                // keeps "" and shows its NullText "0".
                gridLookUpEditBolum.EditValue = dt.Rows[0][1].ToString();
            }
            catch { }


            // The first tab's slip date range defaults to dates derived from today by the two
            // tarihsaatisle helpers.
            dateEditLogoFisTarihbas.DateTime = tarihsaatisle.belirli_tarihin_aybas_tarihi(DateTime.Today);
            dateEditLogoFisTarihbit.DateTime = tarihsaatisle.belirli_tarihin_aybitis_tarihi(DateTime.Today);


            // The second tab's range defaults to a single day, today.
            dateEditZirveTarihbasi.DateTime = DateTime.Today.Date;
            dateEditZirveTarihSonu.DateTime = DateTime.Today.Date;

            // All eight reads share one try. If, for example, decrypting KlavuzAdi throws, the
            // fields after it (Parola, MusteriNo, Yil and the B.Baş code) stay at their designer
            // values.
            try
            {
                textEditZirvaKulladi.Text = cr.Decrypt(dosya_in.IniReadValue("DisProgramAktarimZirve", "Kullanici"), true, false);
                textEditZirveKarkasMalzemeKodu.Text = cr.Decrypt(dosya_in.IniReadValue("DisProgramAktarimZirve", "KarkasMalzemeKodu"), true, false);
                textEditZirveKesimBedeliKucukbasMalzemeKodu.Text = cr.Decrypt(dosya_in.IniReadValue("DisProgramAktarimZirve", "KesimBedeliMalzemeKodu"), true, false);
                textEditZirveKlavuzAdı.Text = cr.Decrypt(dosya_in.IniReadValue("DisProgramAktarimZirve", "KlavuzAdi"), true, false);
                textEditZirveKulParola.Text = cr.Decrypt(dosya_in.IniReadValue("DisProgramAktarimZirve", "Parola"), true, false);
                textEditZirveMusteriNo.Text = cr.Decrypt(dosya_in.IniReadValue("DisProgramAktarimZirve", "MusteriNo"), true, false);
                textEditCalismaYili.Text = cr.Decrypt(dosya_in.IniReadValue("DisProgramAktarimZirve", "Yil"), true, false);
                textEditZirveKesimBedeliBuyukMalzemeKodu.Text = cr.Decrypt(dosya_in.IniReadValue("DisProgramAktarimZirve", "KesimBedeliMalzemeKoduBBas"), true, false);

            }
            catch { }
        }

        /// <summary>
        /// Builds the item list from the external database into gridControlListe. It acts only when
        /// the first tab is selected and otherwise leaves the grid as it is. The column aliases in
        /// this query are the names that MalzemeAktar reads, so renaming an alias breaks the
        /// import.
        /// </summary>
        private void MalzemeListele()
        {
            try
            {
                string sql = "";
                if (xtraTabControl1.SelectedTabPageIndex == 0)
                {
                    string Firma = textEditLogoFirma.Text, Donem = textEditLogoDonem.Text;
                    // The firm number is pasted into table names, for example "001" gives
                    // LG_001_ITEMS, so it is limited to digit characters. An empty text passes,
                    // because All is true on an empty sequence.
                    if (!Firma.All(char.IsDigit))
                    {
                        FormMesaj.ShowBox("Firma No yalnızca rakamlardan oluşmalıdır.", "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata);
                        return;
                    }

                    // Maps CARDTYPE 10 to 1, 11 to 2 and 12 to 3; any other type also becomes 1.
                    // MalzemeAktar parses this value into Malzeme.Turu.
                    sql = "SELECT [Turu]=CASE CARDTYPE WHEN 10 THEN 1 WHEN 11 THEN  2 WHEN 12 THEN 3 ELSE 1 END ,";
                    sql += "[Kodu]=CODE,[Adı]=NAME,  ";
                    // The unit code comes from the item's unit line with the highest MTRLPRIORITY,
                    // and among equal priorities the lowest LINENR.
                    sql += "[Brm1]=(SELECT CODE FROM LG_" + Firma + "_UNITSETL WHERE LOGICALREF=(SELECT TOP 1 UNITLINEREF FROM LG_" + Firma + "_ITMUNITA WHERE ITEMREF=MAL.LOGICALREF ORDER BY MTRLPRIORITY DESC,LINENR ASC)), ";
                    sql += "[Carpan1]= (SELECT TOP 1  CONVFACT1*CONVFACT2 FROM LG_" + Firma + "_ITMUNITA WHERE LINENR=2 AND ITEMREF LIKE MAL.LOGICALREF),";
                    sql += "[Kdv]=MAL.VAT,";
                    sql += "[Barkod1]= (SELECT TOP 1 BARCODE FROM LG_" + Firma + "_UNITBARCODE WHERE ITEMREF LIKE MAL.LOGICALREF AND LINENR=1),  ";
                    // LOGICALREF becomes Fiziksel, the key MalzemeAktar uses to find an already
                    // imported material.
                    sql += "[Fiziksel]=LOGICALREF, ";
                    sql += "[Durumu]=ACTIVE ";
                    // Cards of type 20 and 22 are left out of the list.
                    sql += " FROM LG_" + Firma + "_ITEMS MAL WHERE CARDTYPE NOT IN(20,22) ORDER BY CODE ";

                    DataTable dt = new DataTable();
                    SqlDataAdapter da = new SqlDataAdapter(sql, baglanti);
                    da.Fill(dt);
                    // Replacing the grid's DataSource also replaces the rows that the Aktar
                    // actions iterate.
                    gridControlListe.DataSource = dt;
                }

            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox(ex.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata);
            }

        }

        private void navBarItemListele_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            // The side menu's Listele acts only on the first tab with the first entry of
            // comboBoxEdit1 selected; any other choice does nothing.
            if (xtraTabControl1.SelectedTabPageIndex == 0)
            {
                if (comboBoxEdit1.SelectedIndex == 0)
                {
                    MalzemeListele();
                }

            }
        }

        private void navBarItemAktar_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            // The side menu's Aktar has the same guard, so import runs only for the first tab with
            // the first combo entry selected.
            if (xtraTabControl1.SelectedTabPageIndex == 0)
            {
                if (comboBoxEdit1.SelectedIndex == 0)
                {
                    MalzemeAktar();
                }

            }
        }





        /// <summary>
        /// Upserts each grid row into Malzemeler, matching on DisProgramFiziksel plus the current
        /// company. A new material takes Kodu and Adı from the grid, and an existing one keeps its
        /// own. Each row is saved before its barcode step, so the barcode check and insert use the
        /// MalzemeId of the material just saved.
        /// </summary>
        private void MalzemeAktar()
        {
            // Used as the multiplier for units 2 to 4, all of which are cleared below.
            int MalzemeBirimCarpan = 1;
            try
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    Malzeme malzeme;
                    for (int i = 0; i < gridViewliste.DataRowCount; i++)
                    {
                        // A null cell here makes ToString throw. The outer catch then ends the
                        // loop, and the rows saved before it stay saved.
                        var FizikselKod = gridViewliste.GetRowCellValue(i, "Fiziksel").ToString();
                        malzeme = db.Malzemeler.Where(malz => malz.DisProgramFiziksel == FizikselKod && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        bool yeni = false;
                        if (malzeme == null)
                        {
                            yeni = true;
                            malzeme = new Malzeme();
                            malzeme.SirketKodu = FormMenu.SirketNo;
                            malzeme.Kodu = gridViewliste.GetRowCellValue(i, "Kodu").ToString();
                            malzeme.Adi = gridViewliste.GetRowCellValue(i, "Adı").ToString();

                        }
                        else
                        {
                            yeni = false;
                        }

                        // A Durumu of "1" sets Aktif to false; any other value sets it to true.
                        if (gridViewliste.GetRowCellValue(i, "Durumu").ToString() == "1")
                        {
                            malzeme.Aktif = false;
                        }
                        else
                        {
                            malzeme.Aktif = true;
                        }

                        malzeme.DisProgramFiziksel = FizikselKod;
                        try
                        {
                            // If the Turu text does not parse as a short, Turu is set to 0.
                            malzeme.Turu = Convert.ToInt16(gridViewliste.GetRowCellValue(i, "Turu").ToString());
                        }
                        catch {
                            malzeme.Turu = 0;
                        }
                        malzeme.Brm1 = gridViewliste.GetRowCellValue(i, "Brm1").ToString();
                        malzeme.Brm1 = gridViewliste.GetRowCellValue(i, "Brm1").ToString();
                        try
                        {
                            // The weights and volume of unit 1 are set to zero on every import,
                            // for existing materials as well as new ones.
                            malzeme.Brm1NetKg = (decimal?)0;
                            malzeme.Brm1BrutKg = (decimal?)0;
                        }
                        catch { }
                        malzeme.Brm1Hacim = (decimal?)0;

                        // Units 2 to 4 are cleared to empty names with multiplier 1 and zero
                        // weights and volumes, which overwrites whatever an existing material had.
                        malzeme.Brm2 = "";
                        malzeme.Brm2Carpan = MalzemeBirimCarpan;
                        malzeme.Brm2BrutKg = (decimal?)0;
                        malzeme.Brm2Hacim = (decimal?)0;
                        malzeme.Brm2NetKg = (decimal?)0;

                        malzeme.Brm3 = "";
                        malzeme.Brm3Carpan = MalzemeBirimCarpan;
                        malzeme.Brm3BrutKg = (decimal?)0;
                        malzeme.Brm3Hacim = (decimal?)0;
                        malzeme.Brm3NetKg = (decimal?)0;

                        malzeme.Brm4 = "";
                        malzeme.Brm4Carpan = MalzemeBirimCarpan;
                        malzeme.Brm4BrutKg = (decimal?)0;
                        malzeme.Brm4Hacim = (decimal?)0;
                        malzeme.Brm4NetKg = (decimal?)0;

                        // Stock days, category, subcategory and group codes are reset on every
                        // import too.
                        malzeme.StokDurmaGunSayisi = 0;
                        malzeme.Kategorikodu = "";
                        malzeme.AltKategorikodu = "";
                        malzeme.GrupKodu = "";
                        try
                        {
                            // VAT that fails to parse becomes 0, and the purchase VAT always
                            // copies the sales VAT.
                            malzeme.Kdv = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "Kdv").ToString());
                        }
                        catch
                        {
                            malzeme.Kdv = (decimal?)0;
                        }
                        malzeme.AlisKdv = malzeme.Kdv;

                        // Only new entities are added. An existing one is already tracked by the
                        // context, so SaveChanges writes its changed fields.
                        if (yeni)
                        {
                            db.Malzemeler.Add(malzeme);

                        }
                        db.SaveChanges();
                        // A barcode row is added only when the material has no row with the same
                        // barcode yet. Any failure here is swallowed, the failed row is dropped
                        // from the context, and the loop goes on to the next row.
                        MalzemeBarkodlari barkod = null;
                        try
                        {
                            string barkodNo = gridViewliste.GetRowCellValue(i, "Barkod1").ToString();
                            if (!db.MalzemeBarkodlari.Any(b => b.MalzemeId == malzeme.MalzemeId && b.Barkod == barkodNo))
                            {
                                barkod = new MalzemeBarkodlari()
                                {
                                    Barkod = barkodNo,
                                    BirimSira = 1,
                                    MalzemeId = malzeme.MalzemeId,
                                    SirketKodu = FormMenu.SirketNo
                                };
                                db.MalzemeBarkodlari.Add(barkod);
                                db.SaveChanges();
                            }
                        }
                        catch
                        {
                            // Removing the failed barcode from the context keeps the next
                            // SaveChanges, for the next row or the final one, from trying to
                            // insert it again.
                            if (barkod != null) db.MalzemeBarkodlari.Remove(barkod);
                        }
                    }
                    // Final save for any change still pending in the context after the loop.
                    db.SaveChanges();
                }

                // The success message is shown even when some barcode inserts failed, because
                // those failures are swallowed per row.
                FormMesaj.ShowBox("Malzemeler  Aktarıldı. ", "Aktarım Başarılı.", 1000, FormMesaj.MesajTuru.Ok);


            }
            catch (Exception ex)
            {
                // Any unhandled error ends the whole import at the failing row. Rows saved before
                // it are not rolled back.
                FormMesaj.ShowBox(ex.ToString() + " \n" + ex.StackTrace + " \n" + ex.TargetSite, "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void simpleButtonBaglan_Click(object sender, EventArgs e)
        {
            // Any earlier connection is disposed before it is replaced, so only one connection is
            // held at a time.
            if (baglanti != null) baglanti.Dispose();
            // Uses SQL authentication with the four fields, allows multiple active result sets,
            // and gives up connecting after 15 seconds.
            baglanti = new SqlConnection("workstation id=Evrorel;packet size=4096;user id=" + textEditSqlKullanici.Text + ";password =" + textEditSqlParola.Text + ";data source=" + textEditSqlName.Text + ";persist security info=False;Trusted_Connection=False;initial catalog=" + textEditSqlVeritabani.Text + ";MultipleActiveResultSets=True;Connect Timeout=15");
            try
            {
                baglanti.Open();
                labelControlBaglantiDurumu.Text = " Durum : Bağlantı Sağlandı. " + textEditSqlName.Text;
                // Green text is the "connected" flag that simpleButtonLogoAktar_Click checks
                // before it decides to reconnect.
                labelControlBaglantiDurumu.ForeColor = Color.Green;
                mytype_logo.sqlbaglantiayarla(textEditSqlName.Text, textEditSqlKullanici.Text, textEditSqlParola.Text, textEditSqlVeritabani.Text);

            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox(ex.ToString(), "Bağlantı Hatası!", 999, FormMesaj.MesajTuru.Hata);
                labelControlBaglantiDurumu.Text = " Durum : Bağlantı Hatası. " + ex.ToString();
                // Red text makes the next export press click Bağlan again.
                labelControlBaglantiDurumu.ForeColor = Color.Red;
            }
        }

        private void textEditSqlName_EditValueChanged(object sender, EventArgs e)
        {
            // Runs on every change to the field, so the INI file always holds the latest text,
            // encrypted.
            dosya_in.IniWriteValue("DisProgramAktarimsql", "ad", cr.Encrypt(textEditSqlName.Text, true));
        }

        private void textEditSqlVeritabani_EditValueChanged(object sender, EventArgs e)
        {
            dosya_in.IniWriteValue("DisProgramAktarimsql", "veritaban", cr.Encrypt(textEditSqlVeritabani.Text, true));
        }

        private void textEditSqlKullanici_EditValueChanged(object sender, EventArgs e)
        {
            dosya_in.IniWriteValue("DisProgramAktarimsql", "kulad", cr.Encrypt(textEditSqlKullanici.Text, true));

        }

        private void textEditSqlParola_EditValueChanged(object sender, EventArgs e)
        {
            dosya_in.IniWriteValue("DisProgramAktarimsql", "sifre", cr.Encrypt(textEditSqlParola.Text, true));
        }

        private void backgroundWorkerAkinsoft_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            FormMesaj.ShowBox("Aktarım Tamamlandı", "Tamam", 99, FormMesaj.MesajTuru.Ok);
        }

        private void textEditLogoFirma_EditValueChanged(object sender, EventArgs e)
        {
            // The stored firm number is read back in Load and also used as the table prefix in
            // MalzemeListele.
            dosya_in.IniWriteValue("DisProgramAktarimLogo", "FirmaNo", cr.Encrypt(textEditLogoFirma.Text, true));
        }

        private void textEditLogoDonem_EditValueChanged(object sender, EventArgs e)
        {
            dosya_in.IniWriteValue("DisProgramAktarimLogo", "DonemNo", cr.Encrypt(textEditLogoDonem.Text, true));
        }

        private void textEditLogoKullanici_EditValueChanged(object sender, EventArgs e)
        {
            dosya_in.IniWriteValue("DisProgramAktarimLogo", "Kullanici", cr.Encrypt(textEditLogoKullanici.Text, true));

        }

        private void textEditLogoParola_EditValueChanged(object sender, EventArgs e)
        {
            dosya_in.IniWriteValue("DisProgramAktarimLogo", "Parola", cr.Encrypt(textEditLogoParola.Text, true));

        }

        private void simpleButtonLogoAktar_Click(object sender, EventArgs e)
        {
            // The button stays disabled while the export runs. Each exit path below turns it back
            // on, except a failed disconnect, where the loop has already turned it back on.
            simpleButtonLogoAktar.Enabled = false;
            if (labelControlBaglantiDurumu.ForeColor != Color.Green)
            {
                // Connects first when the status is not green. The export goes on whether or not
                // that connection succeeds.
                simpleButtonBaglan.PerformClick();
            }
            labelAktarimDurum.Text = "Logoya Bağlanılıyor...";
            lobjectsdll logo = new lobjectsdll();
            mytype_logo.Donemno = textEditLogoDonem.Text;
            mytype_logo.Sirketno = textEditLogoFirma.Text;
            try
            {
                // A firm text that is not numeric makes Convert.ToInt32 throw. The catch then
                // reports the failure, re-enables the button and leaves without touching any slip.
                logo.baglanti_kurma(textEditLogoKullanici.Text, textEditLogoParola.Text, Convert.ToInt32(textEditLogoFirma.Text), false);
                labelAktarimDurum.Text = "Logoya Bağlanıldı.";
            }
            catch (Exception ex)
            {
                labelAktarimDurum.Text = "Logoya Bağlanılamadı." + ex.ToString();
                labelAktarimDurum.ForeColor = Color.Red;
                simpleButtonLogoAktar.Enabled = true;
                return;
            }

            try
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    for (int i = 0; i < gridViewliste.DataRowCount; i++)
                    {
                        int FisId = 0;
                        // Rows without a parsable Id give 0 and are reported as "Fiş Yok..". The
                        // grid must therefore carry an Id column for anything to be exported.
                        try { FisId = Convert.ToInt32(gridViewliste.GetRowCellValue(i, "Id").ToString()); }
                        catch { }

                        if (FisId != 0)
                        {
                            var malfis = db.MalzemeFisleri.Where(fis => fis.Id == FisId).FirstOrDefault();
                            if (malfis != null)
                            {
                                // Only slips not yet marked as transferred are sent; null and
                                // false both count as not transferred. A second run therefore
                                // skips slips that were exported before.
                                if (malfis.DisProgramAktarildi == null || malfis.DisProgramAktarildi == false)
                                {
                                    labelAktarimDurum.Text = malfis.No + " Numaralı Fiş Aktarılmaya Başlanıyor..";
                                    String LobjectNo = "";

                                    // UretimdenGelenUrun maps to 12, DepoyaUretimGirisi to 13 and
                                    // ZayiMasrafCikis to 11. Any other slip type keeps 0 and is
                                    // still sent with that value.
                                    int FisTuru = 0;
                                    if (malfis.Turu == (short)TTurEnum.UretimdenGelenUrun) { FisTuru = 12; }
                                    if (malfis.Turu == (short)TTurEnum.DepoyaUretimGirisi) { FisTuru = 13; }
                                    if (malfis.Turu == (short)TTurEnum.ZayiMasrafCikis) { FisTuru = 11; }

                                    var ambar = db.MalzemeAmbarlari.Where(am => am.ID == malfis.AmbarId).FirstOrDefault();
                                    // A slip whose AmbarId matches no warehouse is skipped without
                                    // a message and stays unmarked.
                                    if (ambar != null)
                                    {
                                        // Detail lines are matched on both the slip id and the
                                        // slip type.
                                        var detayliste = db.BelgeDetaylari.Where(det => det.BelgeId == malfis.Id && det.Turu == malfis.Turu);
                                        DataTable dtMalListe = new DataTable();
                                        dtMalListe.Columns.Add("malkod");
                                        dtMalListe.Columns.Add("topmik", Type.GetType("System.Double"));
                                        dtMalListe.Columns.Add("birfiy", Type.GetType("System.Double"));

                                        foreach (BelgeDetaylari kalem in detayliste.ToList())
                                        {
                                            Malzeme malzeme = db.Malzemeler.Where(malz => malz.MalzemeId == kalem.MalzemeId).FirstOrDefault();
                                            if (malzeme != null)
                                            {
                                                // Each line sends the material code, AnaMiktari as
                                                // the quantity and a unit price of 0. Lines whose
                                                // material cannot be found are left out.
                                                dtMalListe.Rows.Add(new object[] { malzeme.Kodu, kalem.AnaMiktari, 0 });
                                            }

                                        }

                                        labelAktarimDurum.Text = malfis.No + " Numaralı Fişin " + dtMalListe.Rows.Count.ToString() + " Adet Satırı Aktarılıyor..";
                                        // The slip is sent with today's date and the slip's own
                                        // number and description. An AmbarKodu that is not numeric
                                        // throws here, which ends the whole run through the outer
                                        // catch. A non-empty return value is taken as success.
                                        LobjectNo = logo.depo_fisi_ekleme_lobject_anabirim(FisTuru, DateTime.Today.Date, "Üretim", malfis.No, Convert.ToInt32(ambar.AmbarKodu), malfis.Aciklama, dtMalListe, true, false);
                                        if (LobjectNo != "")
                                        {


                                            labelAktarimDurum.ForeColor = Color.Green;
                                            labelAktarimDurum.Text = LobjectNo + " Numaralı Fiş Logoya Eklendi.";

                                            // The slip's transfer status, user, time and external
                                            // number are saved straight away. A later failure
                                            // therefore does not undo this slip's mark.
                                            malfis.DisProgramAktarildi = true;
                                            malfis.DisProgramAktaran = FormMenu.AktifKullanici.AdiSoyadi;
                                            malfis.DisProgramAktarimTarihi = DateTime.Now;
                                            malfis.DisProgramNo = LobjectNo;
                                            db.SaveChanges();



                                        }
                                        else
                                        {
                                            // A failed slip stays unmarked, so the next run tries
                                            // it again. The label shows the line error and the
                                            // returned error text.
                                            labelAktarimDurum.Text = malfis.No + " Numaralı Fiş Aktarılamadı Hata  :" + logo.donene_satir_hatasi + logo.donen_bilgi_hata;
                                            labelAktarimDurum.ForeColor = Color.Red;

                                        }
                                    }
                                }
                            }
                        }
                        else { labelAktarimDurum.Text = "Fiş Yok.."; }
                    }
                    simpleButtonLogoAktar.Enabled = true;
                }



            }

            catch (Exception ex)
            {
                labelAktarimDurum.Text = "Hata :" + ex.ToString();
                labelAktarimDurum.ForeColor = Color.Red;
                simpleButtonLogoAktar.Enabled = true;
                // The session is closed on the error path as well, and any failure while closing
                // is ignored.
                try { logo.baglanti_kes(); }
                catch { }
                return;
            }
            try
            {
                // On success the session is closed after all rows are handled. The list is
                // refreshed only when closing succeeds.
                logo.baglanti_kes();
                labelAktarimDurum.Text = "Logo Bağlantısı Kesildi..";
                labelAktarimDurum.ForeColor = Color.Black;
            }
            catch (Exception ex)
            {
                labelAktarimDurum.Text = "Hata :" + ex.ToString();
                labelAktarimDurum.ForeColor = Color.Red;
                return;
            }
            LogoListele();
        }


        private void FormDisprogramExporting_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Any exception from the cancel request is ignored, so closing the form is never
                // blocked by it.
                BackGroundWorkerLogo.CancelAsync();
            }
            catch { }
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {



            // The second tab's Listele picks a list by the entry index of
            // comboBoxEditZirveAktarimTuru: 0, 1 or 2. No other index does anything. In the
            // designer this tab is both disabled and hidden.
            if (comboBoxEditZirveAktarimTuru.SelectedIndex == 0)
            {
                MezbaaSevkIrsaliyeListeleZirve();
            }
            else if (comboBoxEditZirveAktarimTuru.SelectedIndex == 1)
            {
                CariListeleZirve();
            }
            else if (comboBoxEditZirveAktarimTuru.SelectedIndex == 2)
            {
                MezbaaSevkFaturaListeleZirve();
            }

        }

        private void textEdit1_EditValueChanged(object sender, EventArgs e)
        {
            dosya_in.IniWriteValue("DisProgramAktarimZirve", "Kullanici", cr.Encrypt(textEditZirvaKulladi.Text, true));
        }

        private void textEditZirveKulParola_EditValueChanged(object sender, EventArgs e)
        {
            dosya_in.IniWriteValue("DisProgramAktarimZirve", "Parola", cr.Encrypt(textEditZirveKulParola.Text, true));

        }

        private void simpleButtonzirveAktar_Click(object sender, EventArgs e)
        {

            // Only the third entry, index 2, has an export action.
            if (comboBoxEditZirveAktarimTuru.SelectedIndex == 2)
            {
                SatisFaturasiAktarZirve();
            }
        }

        private void SatisFaturasiAktarZirve()
        {
            MessageBox.Show("Fatura kaydı oluşturulamamıştır !..." + Environment.NewLine + "Not Responsed Errror" + Environment.NewLine, "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Error);

        }

        private void textEditZirveKlavuzAdı_EditValueChanged(object sender, EventArgs e)
        {
            dosya_in.IniWriteValue("DisProgramAktarimZirve", "KlavuzAdi", cr.Encrypt(textEditZirveKlavuzAdı.Text, true));
        }

        private void textEditCalismaYili_EditValueChanged(object sender, EventArgs e)
        {
            dosya_in.IniWriteValue("DisProgramAktarimZirve", "Yil", cr.Encrypt(textEditCalismaYili.Text, true));
        }

        private void textEditZirveMusteriNo_EditValueChanged(object sender, EventArgs e)
        {
            dosya_in.IniWriteValue("DisProgramAktarimZirve", "MusteriNo", cr.Encrypt(textEditZirveMusteriNo.Text, true));
        }

        private void textEditZirveKarkasMalzemeKodu_EditValueChanged(object sender, EventArgs e)
        {
            dosya_in.IniWriteValue("DisProgramAktarimZirve", "KarkasMalzemeKodu", cr.Encrypt(textEditZirveKarkasMalzemeKodu.Text, true));
        }

        /// <summary>
        /// Despite the handler's name, this writes the K.Baş code field to the key
        /// KesimBedeliMalzemeKodu, which Load reads back into the same field.
        /// </summary>
        private void textEditZirveKesimBedeliMalzemeKodu_EditValueChanged(object sender, EventArgs e)
        {
            dosya_in.IniWriteValue("DisProgramAktarimZirve", "KesimBedeliMalzemeKodu", cr.Encrypt(textEditZirveKesimBedeliKucukbasMalzemeKodu.Text, true));
        }

        private void textEditZirveKesimBedeliBuyukMalzemeKodu_EditValueChanged(object sender, EventArgs e)
        {
            // The B.Baş code uses its own key, KesimBedeliMalzemeKoduBBas, which Load reads last
            // in its try block.
            dosya_in.IniWriteValue("DisProgramAktarimZirve", "KesimBedeliMalzemeKoduBBas", cr.Encrypt(textEditZirveKesimBedeliBuyukMalzemeKodu.Text, true));
        }
    }
}
