/*
 * Lists the report designs stored in ReportsLayout for the form's module and type, lets the user
 * pick one for preview, and saves designs edited in the designer back to the database. listele
 * fills listView1 with one row per design, and SeciliDizaynId reads the selected design's ID back
 * from that list's second column. RaporKaydet writes the designer output and then calls listele
 * again, so the list and its selection are rebuilt after every save. On load, the form lists the
 * designs and fills the company lookup; if a fast mode is set, it then hands the first listed
 * design to Yazdir. Callers set the many public fields before showing the form, and the
 * report-building methods read them as filters.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraReports.UserDesigner;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormYazdirDizayn : DevExpress.XtraEditors.XtraForm
    {
        public FormYazdirDizayn()
        {
            InitializeComponent();
            InitializeComponentEksik();
            // The OpenForms indexer looks the form up by name and gives null if no open form has
            // that name.
            frmana = (FormMenu)Application.OpenForms["FormMenu"];
        }

        // Modül ve tür, ReportsLayout satırını ve yazdırma yordamını seçer.
        public int Gelenmodul;
        public int GelenTur;
        public bool hizliyazdir;
        public bool hizlionizleme;
        public bool excel;
        bool yenidizayn;
        /// <summary>
        /// The designer form is created together with this form and is disposed in form_kapattt
        /// when this form closes.
        /// </summary>
        XRDesignForm deisgnForm = new XRDesignForm();

        string _GelenEpostaBilgisi;
        public string GelenEpostaBilgisi
        {
            get { return _GelenEpostaBilgisi; }
            // The setter also writes the value into the e-mail text box, so the box shows the
            // value only when it is set through the property.
            set { _GelenEpostaBilgisi = value; textEditEmailAdresi.Text = value; }
        }
        string _GelenOzelKonu;
        public string GelenOzelKonu
        {
            get { return _GelenOzelKonu; }
            set { _GelenOzelKonu = value; textEditOzeKonu.Text = value; }
        }

        public short GelenKopyaSayisi;
        public int GelenGizliBelgeTuru;
        public int GelenUretimReceteTuru;
        public decimal GelenIsEmriParcaliMiktar;
        public List<int> GelenYazdırilacakBelgeDiziIdleri;
        public int[] GelenKasaIdler;
        public DataTable GelenSerbestTablo;
        public DataSet GelenSerbestDataset;
        public object GelenSerbestObject;
        public List<DemirBasZimmetleri> ReporGelenDemirbasZimmetFormu;

        /// <summary>
        /// An empty breeder number and -1 for the two status fields mean "no filter" in
        /// MezbaaGenelDokum.
        /// </summary>
        public string GelenMezbaaBesiciTckNo = "";
        public int GelenMezbaaGenelDurum = -1;
        public int GelenMezbaaSakatatDurum = -1;
        public int GelenMezbaaKucukbasBuyukbas;

        /// <summary>
        /// All three dates default to today at midnight.
        /// </summary>
        public DateTime ReportGelenTarihbas = DateTime.Today;
        public DateTime ReportGelenTarihbit = DateTime.Today;
        public DateTime ReportGelenSonTarih = DateTime.Today;

        public string ReportGelenCariKodBaslangic;
        public string ReportGelenCariKodBitis;
        public string ReportGelenMalzemeKodBaslangic;
        public string ReportGelenMalzemeKodBitis;
        public string ReportGelenMalzemeKategoriKodu;
        public string ReportGelenMalzemeKod1;
        public string ReportGelenMuhasebeKodBaslangic;
        public string ReportGelenMuhasebeKodBitis;

        public int ReportGelenBorcAlacakDurumStatusu;
        public int ReportGelenCariDurumStatusu;
        public int ReportGelenMalzemeDurumStatusu;
        public int ReportCekSenetSiralamaSirasi;
        public decimal ReportGelenBaBsAltlimiti;
        public bool HareketGormeyenStoklariListele;
        public bool SadeceBekleyenSiparisYaz;

        /// <summary>
        /// These arrays default to empty, while the ID arrays just below that have no initializer
        /// stay null until a caller sets them.
        /// </summary>
        public string[] ReportGelenBolumler = new string[0];
        public string[] ReportGelenAmbarkodlar = new string[0];
        public string[] ReportGelenCariOzelKodlari = new string[0];
        public string[] ReportGelenCariOzelKodlari2 = new string[0];
        public string[] ReportGelenCariOzelKodlari3 = new string[0];
        public string[] ReportGelenCariOzelKodlari4 = new string[0];
        public string[] ReportGelenCariOzelKodlari5 = new string[0];
        public string[] ReportGelenCariGrupKodlari = new string[0];
        public string[] ReportGelenCariAltGrupKodlari = new string[0];
        public string[] ReportGelenSicilGrupKodlari = new string[0];
        public string[] ReportGelenMuhasebeHesapGrupKodlari = new string[0];
        public string[] ReportGelenMuhasebeOzelKodlari = new string[0];

        public int[] ReportGelenProjeIdleri;
        public int[] ReportGelenDovizTurleri;
        public int[] ReportGelenBankaHesapTurleri;
        public int[] ReportGelenRutGunleri;
        public int[] ReportGelenPlasiyerler = new int[0];
        public int[] ReportGelenCekSenetDurumlari = new int[0];
        public int[] ReportGelenCekSenetTurleri = new int[0];
        public int[] ReportGelenMasrafMerkeziIdleri = new int[0];
        public int[] ReportGelenMuhasebeFisTurleri = new int[0];

        public int ReportGelenZiraatSicil;
        public string ReportGelenZiraatMakbuzNo;
        public string ReportGelenZiraatMahalleAdi = "";
        public bool ReportGelenZiraatTebligTumBorclar;
        public bool ReportGelenZiraatSadeceBorcuOlanlar;
        public bool ReportGelenZiraatSadeceIcraBorcuOlanlar;
        bool ZiraatTebligatYazildi;

        /// <summary>
        /// Aktif şirketin bu modül ve türdeki dizaynlarını listeye doldurur; ikinci sütun dizayn ID'sidir.
        /// </summary>
        public void listele()
        {
            listView1.Items.Clear();
            using (var Db = new Erp_EntitiyEntities())
            {
                // Designs with a null SirketNo are shared and appear for every company. Ordering
                // by ID puts the lowest ID first, and that is the design the fast modes use.
                var dizaynlar = Db.ReportsLayout.Where(r => r.Modul == Gelenmodul && r.Tur == GelenTur && (r.SirketNo == FormMenu.SirketNo || r.SirketNo == null)).OrderBy(r => r.ID).ToList();
                foreach (var dizayn in dizaynlar)
                {
                    ListViewItem item = new ListViewItem(dizayn.Adi ?? "");
                    // The ID is stored as text in column 1, which is where SeciliDizaynId parses
                    // it from. Column 2 shows "E-posta" only when EmailStandartDesing is true;
                    // null and false both give an empty cell.
                    item.SubItems.Add(dizayn.ID.ToString());
                    item.SubItems.Add(dizayn.EmailStandartDesing == true ? "E-posta" : "");
                    listView1.Items.Add(item);
                }
            }
            if (listView1.Items.Count > 0)
            {
                // Selecting the first row makes SeciliDizaynId return its ID without any user
                // action, and the fast print and preview paths in fm_load depend on this.
                listView1.Items[0].Selected = true;
            }
        }

        /// <summary>
        /// Tasarımcıdan dönen dizaynı kaydeder: yeni dizayn yeni satır olur, var olan satırın Report alanı güncellenir.
        /// </summary>
        void RaporKaydet(int id, MemoryStream orje)
        {
            try
            {
                using (var Db = new Erp_EntitiyEntities())
                {
                    ReportsLayout rapor = null;
                    // A lookup happens only when this is not a new design and the id is positive.
                    // If no row has that id, rapor stays null and a new row is created instead.
                    if (!yenidizayn && id > 0)
                    {
                        rapor = Db.ReportsLayout.Where(r => r.ID == id).FirstOrDefault();
                    }
                    if (rapor == null)
                    {
                        rapor = new ReportsLayout();
                        // The generated name is "Dizayn", then the module, a dash and the type,
                        // then the current time. For example, module 3 and type 7 give "Dizayn 3-7
                        // " followed by dd.MM.yyyy HH:mm.
                        rapor.Adi = "Dizayn " + Gelenmodul + "-" + GelenTur + " " + DateTime.Now.ToString("dd.MM.yyyy HH:mm");
                        rapor.Modul = Gelenmodul;
                        rapor.Tur = GelenTur;
                        rapor.SirketNo = FormMenu.SirketNo;
                        rapor.KopyaSayisi = 1;
                        rapor.KayitTarihi = DateTime.Now;
                        Db.ReportsLayout.Add(rapor);
                    }
                    else
                    {
                        rapor.DuzenlemeTarihi = DateTime.Now;
                    }
                    // ToArray copies the whole stream content, whatever the stream's current
                    // position is.
                    rapor.Report = orje.ToArray();
                    Db.SaveChanges();
                }
                // Listing again after the save shows the new row and resets the selection to the
                // first design.
                listele();
            }
            catch (Exception hata)
            {
                // The full exception text is shown, and nothing is passed on to the caller.
                FormMesaj.ShowBox(hata.ToString(), "Dizayn Kaydedilemedi!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }

        int SeciliDizaynId()
        {
            if (listView1.SelectedItems.Count > 0)
            {
                try
                {
                    return Convert.ToInt32(listView1.SelectedItems[0].SubItems[1].Text);
                }
                catch
                {
                }
            }
            // -1 is returned when nothing is selected or the ID text is not a number; the preview
            // button treats -1 as "no design selected".
            return -1;
        }

        private void fm_load(object sender, EventArgs e)
        {
            listele();
            try
            {
                DataTable dt = new DataTable();
                // Birlesmis joins the company code and name with a dash. Rows are sorted by year
                // and then by name. Any failure leaves the lookup without data and gives no
                // message.
                Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(dt, "SELECT ID,SirketKodu,Adi,[Birlesmis]=SirketKodu+'-'+Adi,Yıl FROM  " + FormMenu.SqlSistemDatabaseName + ".dbo.Sirketler ORDER BY Yıl,Adi");
                gridLookUpEditAktifSirket.Properties.DataSource = dt;
                gridLookUpEditAktifSirket.Properties.DisplayMember = "Birlesmis";
                gridLookUpEditAktifSirket.Properties.ValueMember = "SirketKodu";
            }
            catch
            {
            }
            // Öndeğer dizayn istenmişse listenin ilk dizaynı doğrudan yazdırılır, önizlenir ya da tabloya aktarılır;
            // pencere açıldıktan sonra: Mono'nun MDI pencere yöneticisi kendi Load'unda kapanan pencerede hata verir.
            if (hizliyazdir)
            {
                // Fast print wins over preview and excel. The report methods check excel before
                // the preview flag, so the single preview call at 212 serves both preview and
                // export.
                BeginInvoke((MethodInvoker)(() => Yazdir(false, SeciliDizaynId(), true, false)));
            }
            else if (hizlionizleme || excel)
            {
                BeginInvoke((MethodInvoker)(() => Yazdir(true, SeciliDizaynId(), true, false)));
            }
        }

        private void form_kapattt(object sender, FormClosingEventArgs e)
        {
            deisgnForm.Dispose();
        }

        private void simpleButtonBaskiOnizleme_Click(object sender, EventArgs e)
        {
            int DizaynId = SeciliDizaynId();
            if (DizaynId == -1)
            {
                Kutuphanem.messageboxlarım.hata_mesaj("Önizlemek İstediğiniz Dizayn Raporu Seçiniz!", "Dizayn Seçim Hatası!");
                return;
            }
            Yazdir(true, DizaynId, false, false);
        }
    }
}
