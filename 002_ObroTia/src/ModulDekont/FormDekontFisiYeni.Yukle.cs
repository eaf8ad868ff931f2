/*
 * Prepares the Dekont voucher form when it loads. It sets the date, fills the currency, Bolumler
 * and project lookups, then either reads the DekontFisleri row for gelenid or issues a new number.
 * It then binds that voucher's DekontHareketleri rows to the grid and adds an empty row for entry.
 * When geleninceleme is set the form is locked for viewing, and totals are recalculated. In copy
 * mode it issues a new number, taken from the source's dynamic template where one applies, and
 * clears gelenid. The save button clears the grid filters before calling Kaydet.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.ModulDekont
{
    public partial class FormDekontFisiYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Runs once on load and reads gelenid, gelenbelgeturu, geleninceleme and gelenkopya, so
        /// these must already hold their values when the form is shown.
        /// </summary>
        private void FormBelgeYeni_Load(object sender, EventArgs e)
        {
            // A fixed working date from the menu takes priority over today; for an existing
            // voucher the date is overwritten from the record further down.
            if (FormMenu.CalismaTarihiSabitlendi)
            {
                dateTimePickerTarih.DateTime = FormMenu.CalismaSabitTarih;
            }
            else
            {
                dateTimePickerTarih.DateTime = System.DateTime.Now;
            }
 
            // Döviz alanlarýný dolduruyoruz
            using (var db = new Erp_EntitiyEntities())
            {
                var dokumler = (from belge in db.Dovizturleri
                                select belge);
                // Clearing first keeps the currency codes from doubling if the list is filled
                // again; each Dovizturleri row adds its MerkezBankasıKodu, so the combo holds
                // codes, not ids.
                repositoryItemComboBoxDovizTuru.Items.Clear();
                foreach (var item in dokumler.ToList())
                {
                    repositoryItemComboBoxDovizTuru.Items.Add(item.MerkezBankasıKodu);

                }
                  
            }

            // Registers the form in the Windows clipboard viewer chain; the returned handle of the
            // next viewer is kept in SonrakiClipboardOgesi.
            SonrakiClipboardOgesi = SetClipboardViewer(this.Handle);
            // KeyPreview lets the form receive key presses before the focused control does.
            this.KeyPreview = true;
            // Admins always see the GizliBelge box, others only when GizliBelgeKullanimi is true;
            // GizliBelgeOndeger pre-ticks it only for a new voucher (gelenid <= 0), since an
            // existing one is set from its record later.
            if (FormMenu.AktifKullanici.AdminYetki == true)
            {
                checkEditGizliBelge.Visible = true;
                if (FormMenu.AktifKullanici.GizliBelgeOndeger == true)
                {
                    if (this.gelenid <= 0)
                    {
                        checkEditGizliBelge.Checked = true;
                    }

                }
            }
            else
            {
                // Any exception while reading the user's flags hides the box instead of stopping
                // the load.
                try
                {
                    if (FormMenu.AktifKullanici.GizliBelgeKullanimi == true)
                    {
                        checkEditGizliBelge.Visible = true;
                        if (FormMenu.AktifKullanici.GizliBelgeOndeger == true)
                        {
                            if (this.gelenid <= 0)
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

            // The saved grid layout is applied through gridlayoutduzenle(false) only when
            // GridKolonlarınıYenidenAyarla is false.
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }

            // Bölüm dolduralým
            DataTable tablobolum = new DataTable();
            string wherecumle = "";
            // For non-admins, Bolumler is limited to ids listed in KullaniciBolumYetki with
            // YetkiVar=1 for the active user; admins get every row of the company.
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                wherecumle = " AND  ID in (Select BolumId from " + FormMenu.SqlSistemDatabaseName + ".dbo.KullaniciBolumYetki  where   YetkiVar=1 And  KullaniciId =" + FormMenu.AktifKullanici.ID + ")";
            }


            // Single quotes in the company code are doubled before it goes into the SQL literal,
            // and rows come back sorted by BolumKodu.
            Datatable_islem.data_tablo_doldur_sql_d_source_met(tablobolum, "SELECT ID,BolumKodu,Adi FROM  " + FormMenu.SqlSistemDatabaseName + ".dbo.Bolumler where SirketKodu='" + (FormMenu.SirketNo ?? "").Replace("'", "''") + "' " + wherecumle +"  ORDER BY BolumKodu");

            ((RepositoryItemLookUpEditBase)this.gridLookUpEditBolum.Properties).DataSource = tablobolum;
            ((RepositoryItemLookUpEditBase)this.gridLookUpEditBolum.Properties).DisplayMember = "Adi";
            ((RepositoryItemLookUpEditBase)this.gridLookUpEditBolum.Properties).ValueMember = "BolumKodu";

            // Only a brand-new voucher (gelenid exactly 0) defaults to the first row's BolumKodu,
            // column 1 of ID,BolumKodu,Adi; with no rows the index error is swallowed and the
            // field stays empty.
            if (this.gelenid == 0)
            {
                try
                {
                    gridLookUpEditBolum.EditValue = tablobolum.Rows[0][1].ToString();
                }
                catch { }
            }

            using (var db = new Erp_EntitiyEntities())
            {
                // Only project codes of the current company with Durumu 0 are offered to the
                // grid's project column.
                var lookupdocments = (from m in db.ProjeKodlari
                                      where (m.SirketKodu == FormMenu.SirketNo && m.Durumu == 0)
                                      select new
                                      {
                                          Adi = m.Adi,
                                          Kodu = m.Kodu,
                                          Ozelkod = m.Ozelkod,
                                          Id=m.Id
                                      });

                ((RepositoryItemLookUpEditBase)this.repositoryItemLookUpEditProjeKodu).DataSource = lookupdocments.ToList();
            }


            // belge is a query, so each First() call below fetches the row again, and First throws
            // if no DekontFisleri row has this id.
            if (this.gelenid > 0)
            {
                using (var db = new Erp_EntitiyEntities())
                {
                    var belge = from fis in db.DekontFisleri
                                where fis.Id == this.gelenid
                                select fis;
                    // The stored Turu replaces gelenbelgeturu, so any later numbering on this form
                    // uses the record's type.
                    this.gelenbelgeturu = belge.First().Turu.Value;

                    this.dateTimePickerTarih.DateTime = belge.First().Tarih.Value;
                    textEditBelgeNo.Text = belge.First().BelgeNo;
                    textEditFisno.Text = belge.First().No;
                    memoEditAciklama.Text = belge.First().Aciklama;
                    gridLookUpEditBolum.EditValue = belge.First().BolumKodu;
                    // The stored Durumu value is used directly as the combo index.
                    comboBoxEditBelgeDurumu.SelectedIndex = belge.First().Durumu.Value;

                    // A null FaturaKaydi makes .Value throw; the empty catch leaves the box
                    // unchanged.
                    try
                    {
                        checkEditFaturaKaydi.Checked =belge.First().FaturaKaydi.Value;

                    }catch { }
                    try
                    {
                        // This overrides the GizliBelgeOndeger default; a null GizliBelge compares
                        // unequal to true and unticks the box.
                        if (belge.First().GizliBelge == true)
                        {
                            checkEditGizliBelge.Checked = true;

                        }
                        else
                        {
                            checkEditGizliBelge.Checked = false;
                        }
                    }
                    catch { }

                    try
                    {
                        if (belge.First().Muhasebelesti == true)
                        {
                            checkEditMuhasebelestiOlarak.Checked = true;

                        }
                        else
                        {
                            checkEditMuhasebelestiOlarak.Checked = false;
                        }
                    }
                    catch { }


                    // The voucher number is appended to the title so open forms can be told apart.
                    this.Text += " Dekont ( " + textEditFisno.Text + " )";
                }
            }
            else
            {
                this.Text += " ( Yeni )";
                // A new voucher starts at status index 0 and gets the next number for the Dekont
                // module and gelenbelgeturu.
                comboBoxEditBelgeDurumu.SelectedIndex = 0;

                textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Dekont, this.gelenbelgeturu);

            }
            ((RepositoryItem)textEditBrut.Properties).DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            // BELGELERÝN KALEM BÝLGÝLERÝNÝ DOLDURUYORUZ
            string sqlsorgukalemler = "SELECT Id,TurAdi,KalemKodu,";
            // DovizTuruYazi takes the first Dovizturleri code matching each row's DovizTuru; for a
            // new voucher gelenid is 0, no DekontId matches, and the grid starts empty.
            sqlsorgukalemler += "KalemAciklamasi,";
            sqlsorgukalemler += "Aciklama,Turu,CariId,KasaId,MuhasebeHesapId,Tutar,DovizTutar,DovizTuru,DovizKuru,  ";
            sqlsorgukalemler += "[Borc]=Borc   ,";
            sqlsorgukalemler += "[Alacak]= Alacak ,  ";
            sqlsorgukalemler += "DovizTuruYazi=(Select Top 1 MerkezBankasıKodu from Dovizturleri where DovizTuru=DET.DovizTuru), ";
            sqlsorgukalemler += "ProjeId ,Vade ,TryTutar,KdvOrani ";
            sqlsorgukalemler += "  FROM DekontHareketleri DET WHERE DekontId =" + this.gelenid.ToString() + "    ORDER BY Id";

            DataTable tablokalemler = new DataTable();
           // The returned table replaces the empty one created above, and that returned table is
           // the one bound to the grid.
           tablokalemler= Datatable_islem.data_tablo_doldur_sql_d_source_met(sqlsorgukalemler);
            gridControlKalemler.DataSource = tablokalemler;
            // Adds a fresh row at the end so entry can start at once.
            gridViewKalemler.AddNewRow();


            // Borc and Alacak are opened for editing here, but the inspection branch below can
            // still lock the whole view.
            this.gridColumnALACAK.OptionsColumn.ReadOnly = false;
            this.gridColumnBORC.OptionsColumn.ReadOnly = false;


            // Inspection mode makes the header fields read-only, locks the grid, and disables
            // saving, Rehber entry and the status combo.
            if (geleninceleme == true)
            {
                ((RepositoryItem)textEditBelgeNo.Properties).ReadOnly = true;
                ((RepositoryItem)textEditBrut.Properties).ReadOnly = true;
                ((RepositoryItem)textEditFisno.Properties).ReadOnly = true;
                ((RepositoryItem)textEditOzelkod.Properties).ReadOnly = true;


                dateTimePickerTarih.Enabled = false;
                memoEditAciklama.Enabled = false;
                gridLookUpEditBolum.Enabled = false;

                gridViewKalemler.OptionsBehavior.Editable = false;
                gridViewKalemler.OptionsBehavior.ReadOnly = true;
                gridViewKalemler.OptionsBehavior.Editable = false;

                simpleButtonKaydet.Enabled = false;
                simpleButtonRehberGiris.Enabled = false;
                comboBoxEditBelgeDurumu.Enabled = false;
            }
            else
            {
                gridViewKalemler.OptionsBehavior.Editable = true;
                gridViewKalemler.OptionsBehavior.ReadOnly = false;
                gridViewKalemler.OptionsBehavior.Editable = true;
            }
            // Totals are computed only after the rows are bound, so they reflect the loaded
            // voucher.
            toplamlarihesapla();

            // In copy mode the loaded voucher serves as a template: Muhasebelesti is cleared and a
            // new number replaces the copied one.
            if (gelenkopya == true)
            {

                checkEditMuhasebelestiOlarak.Checked = false;
                textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Dekont, this.gelenbelgeturu);
                this.Text += " Kopyalanıyor...";


                // Numara þablonu var mý ona bakalým
                using (var db = new Erp_EntitiyEntities())
                {

                    var fisbilgisi = (from belge in db.DekontFisleri
                                      where belge.Id == gelenid
                                      select belge).FirstOrDefault();

                    // A source voucher with a template id above 0 takes its number from
                    // YeniKayitNumarasiGetirDinamikVeArttir, kept in yeninumaraSablonu, unless the
                    // company disables template numbering on copy. A null or non-positive id falls
                    // back to the standard number.
                    if (fisbilgisi.DinamikNumaraSablonuId != null)
                    {
                        if (fisbilgisi.DinamikNumaraSablonuId > 0)
                        {
                            if (FormMenu.AktifSirket.DinamikNumaraSablonuKopyalamaliArttirimDevreDisi == true)
                            {
                                this.textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Dekont, this.gelenbelgeturu);
                            }
                            else
                            {
                                // Bu belge sisteme dinamik olarak kaydedildiyse kopyalama harici numara almayacaðýz
                                yeninumaraSablonu = new FormNumaraSablonlariDinamik.NumaraSablon();
                                yeninumaraSablonu.SablonId = (int)fisbilgisi.DinamikNumaraSablonuId;
                                yeninumaraSablonu.Numara = Erp.YeniKayitNumarasiGetirDinamikVeArttir(yeninumaraSablonu.SablonId, false);
                                textEditFisno.Text = yeninumaraSablonu.Numara;
                            }
                        }
                        else
                        {
                            this.textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Dekont, this.gelenbelgeturu);
                        }
                    }
                    else
                    {
                        this.textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Dekont, this.gelenbelgeturu);
                    }
                }

                // This must follow the DekontFisleri lookup above, which still needs the source
                // id.
                gelenid = 0;  // Klonlama yaparkan np.WF üzerinden . Çok önemli! Bu olmazsa; Eðer gelen id bir sonraki fatura açýlýrken geçerli olarak kalýyor ve insert yerine update... olmaz böyle þey.
            }

            // The 30-pixel indicator column leaves room beside each row, and outside inspection
            // the view is made editable again with its column menu enabled.
            gridViewKalemler.IndicatorWidth = 30;
            if (geleninceleme == false)
            {

                gridViewKalemler.OptionsBehavior.Editable = true;
                gridViewKalemler.OptionsBehavior.ReadOnly = false;
                gridViewKalemler.OptionsBehavior.Editable = true;
                gridViewKalemler.OptionsMenu.EnableColumnMenu = true;
            }


        }

        private void xtraTabControl2_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// The find text and column filters are cleared so every row is shown in the view when
        /// Kaydet runs.
        /// </summary>
        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            gridViewKalemler.ApplyFindFilter("");
            gridViewKalemler.ClearColumnsFilter();
            Kaydet();
        }
    }
}
