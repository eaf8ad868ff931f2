/*
 * Builds a monthly or quarterly VAT return. Rows for the tax base, deductions and export
 * deliveries are loaded into the public lists and totalled into the summary boxes; the return is
 * then serialized to XML and stored as an EBeyannameler record. Each load button fills its lists,
 * either through the loader picked by checkEditMatrahOnMuhasebe or by running SQL text held in
 * ayar through TabloGetir, and then calls ToplamlariHesapla. buttonKaydet_Click calls XmlOlustur,
 * which recomputes the same totals from those lists, so both methods depend on shared list state
 * rather than on the text boxes. GelenId decides whether saving inserts or updates.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraRichEdit;
using ErpEntityLibrary;
using FirebirdSql.Data.FirebirdClient;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Threading;
using System.Xml.Serialization;
using static Kutuphanem.Datatable_islem;

namespace ObroTia.ModulMuhasebe.Beyanname
{
    public partial class FormBeyannameKdv1 : DevExpress.XtraEditors.XtraForm
    {
        public FormBeyannameKdv1()
        {
            InitializeComponent();
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");

        }
        /// <summary>
        /// Zero means the save creates a new record. A positive value is the Id of an existing
        /// EBeyannameler row, which the save loads and overwrites.
        /// </summary>
        public int GelenId = 0;
        /// <summary>
        /// Holds the SQL texts that the loaders run through TabloGetir. When it is null, the base
        /// loader empties its lists but leaves the grids untouched.
        /// </summary>
        private ErpEntityLibrary.BeyannameAyarlari ayar;
        /// <summary>
        /// These lists are the shared state. Loaders replace them, ToplamlariHesapla and XmlOlustur
        /// read them, and XmlOlustur places them into the XML as they are. While a list is null,
        /// Sum throws ArgumentNullException, which each total's catch turns into 0.
        /// </summary>
        public List<Kdv1.TevkifatUygulanmayan> tevkifatUygulanmayans;
        public List<Kdv1.KismiTevkifatUygulanan> kismiTevkifatUygulananlar;
        public List<Kdv1.KismiTevkifatUygulananEk> kismiTevkifatUygulananlarek;
        public List<Kdv1.IhracKaydiylaTeslim> IhracKaydiylaTeslims;
        public List<Kdv1.TamIstisna> tamIstisnalar;
        public List<Kdv1.DigerIslem> digerIslemler;
        public List<Kdv1.Indirim> Indirims;
        public List<Kdv1.IndirilecekKDVOD> IndirilecekKDVODs;


        /// <summary>
        /// Validates the tax office, fills the record from the period controls, attaches the XML
        /// from XmlOlustur, saves, closes the form and refreshes the list form. An exception raised
        /// before SaveChanges, such as from a non-numeric year, lands in the detailed error box at
        /// the bottom, and nothing is saved.
        /// </summary>
        private void buttonKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                string vergidairekodugetir = "";
                try
                {
                    // EditValue is null when no office is picked. The NullReferenceException that
                    // follows is swallowed and leaves the empty string, which the next check
                    // rejects.
                    vergidairekodugetir = gridLookUpEditVergiDairesi.EditValue.ToString();
                }
                catch
                {

                }
                if (vergidairekodugetir == "" || vergidairekodugetir == null)
                {
                    FormMesaj.ShowBox("Vergi Dairesi Kodu Seçili Değil!", FormMesaj.MesajTuru.Hata);
                    return;
                }
                using (ErpEntityLibrary.Erp_EntitiyEntities entityde = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    ErpEntityLibrary.EBeyannameler kayit = new ErpEntityLibrary.EBeyannameler();
                    // For an existing record, the tracked entity is loaded and the assignments
                    // below change it in place, so SaveChanges issues an update. If no row has
                    // that Id, FirstOrDefault yields null, the first assignment throws and the
                    // outer catch reports it.
                    if (GelenId > 0)
                    {
                        kayit = entityde.EBeyannameler.Where(s => s.Id == GelenId).FirstOrDefault();
                    }
                    kayit.BeyannameTuru = "Kdv1 Beyannamesi";
                    // The same code string is written as KodVer in XmlOlustur.
                    kayit.Tip = "KDV1_37";
                    // Every save, updates included, sets the status back to 0 with the matching
                    // text.
                    kayit.Durumu = 0;
                    kayit.DurumYazi = "Bekliyor";
                    kayit.SirketKodu = FormMenu.SirketNo;
                    kayit.DonemTipi = comboBoxEditDonemTipi.SelectedIndex;
                    // SelectedIndex is zero-based, hence the +1: index 0 is month 1. The start is
                    // the first day of that month in the typed year.
                    DateTime baslangici = Kutuphanem.tarihsaatisle.belirli_tarihin_aybas_tarihi(comboBoxEditAy.SelectedIndex + 1, Convert.ToInt32(textEditYil.Text));
                    // A quarterly period ends on the last day of the third month from the selected one.
                    DateTime bitisAyi = comboBoxEditDonemTipi.SelectedIndex == 0 ? baslangici : baslangici.AddMonths(2);
                    // Example: quarterly with index 9 starts in month 10 and ends on the last day
                    // of month 12. Index 11 makes AddMonths roll into month 2 of the following
                    // year.
                    DateTime bitisi = Kutuphanem.tarihsaatisle.belirli_tarihin_aybitis_tarihi(bitisAyi.Month, bitisAyi.Year);
                    kayit.Baslangic = baslangici;
                    kayit.Bitis = bitisi;
                    kayit.Ay = (comboBoxEditAy.SelectedIndex + 1).ToString();
                    kayit.Yil = textEditYil.Text;
                    kayit.VergiDairesiKodu = vergidairekodugetir;
                    try
                    {
                        // The XML is built before the new-record fields and SaveChanges, so a
                        // failure here returns with nothing added or saved.
                        kayit.XmlData = XmlOlustur();
                    }
                    catch (Exception h)
                    {
                        FormMesaj.ShowBox("Beyanname Xml Oluştururken Hata Oluştu\n" + h.ToString(), FormMesaj.MesajTuru.Hata);
                        return;
                    }
                    // Creation time and user are set only on insert, so updates keep the values
                    // stored when the record was created.
                    if (GelenId == 0)
                    {
                        kayit.KayitTarihi = DateTime.Now;
                        kayit.Kaydeden = FormMenu.AktifKullanici.AdiSoyadi;
                        entityde.EBeyannameler.Add(kayit);
                    }
                    entityde.SaveChanges();
                    FormMesaj.ShowBox("Kayıt Edildi.", FormMesaj.MesajTuru.Ok);
                    // The form closes before the refresh. The refresh is attempted whether or not
                    // the list form is open.
                    this.Close();
                    try
                    {
                        // OpenForms returns null when no open form has that name. The cast passes
                        // null through, listele then throws, and the empty catch ignores it.
                        FormMuhasebeBeyannameler formBelgeRaporTasarimlari = (FormMuhasebeBeyannameler)System.Windows.Forms.Application.OpenForms["FormMuhasebeBeyannameler"];
                        formBelgeRaporTasarimlari.listele();
                    }
                    catch
                    {

                    }

                }
            }
            catch (Exception hata)
            {
                // The message carries the exception text, the inner exception and the stack trace.
                string result = FormMesaj.ShowBox("Hata Oluştu :" + hata.ToString() + "\n" + hata.InnerException + "\n" + hata.StackTrace, "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);

            }

        }
        /// <summary>
        /// Recomputes the summary boxes from the current lists: the combined base, the deduction
        /// total, and the net tax split into a payable amount or an amount carried over. It repeats
        /// the arithmetic of XmlOlustur, so a change to one needs the same change in the other to
        /// keep the screen and the XML equal.
        /// </summary>
        void ToplamlariHesapla()
        {
            double tamistisnatoplam = 0;
            try
            {
                // Each sum has its own try, so a null list yields 0 for that sum without stopping
                // the rest of the calculation.
                tamistisnatoplam = tamIstisnalar.Sum(s => s.TeslimVeHizmetTutari);
            }
            catch
            {
            }
            double digerislemvergitoplam = 0;
            try
            {
                digerislemvergitoplam = digerIslemler.Sum(s => s.Vergi);
            }
            catch
            {
            }
            double tevkifatuygulanmayanmatrahtoplam = 0;
            try
            {
                tevkifatuygulanmayanmatrahtoplam = tevkifatUygulanmayans.Sum(s => s.Matrah);
            }
            catch
            {
            }
            double tevkifatuygulanmayanverigitoplam = 0;
            try
            {
                tevkifatuygulanmayanverigitoplam = tevkifatUygulanmayans.Sum(s => s.Vergi);
            }
            catch
            {
            }
            double kismitevkifatmatrahtoplam = 0;
            try
            {
                kismitevkifatmatrahtoplam = kismiTevkifatUygulananlar.Sum(s => s.Matrah);
            }
            catch
            {
            }
            // The displayed base adds the partial-withholding base to the non-withheld base. For
            // example, 10,000 + 2,000 gives 12,000.
            tevkifatuygulanmayanmatrahtoplam = tevkifatuygulanmayanmatrahtoplam + kismitevkifatmatrahtoplam;
            double kismitevkifatvergitoplam = 0;
            try
            {
                kismitevkifatvergitoplam = kismiTevkifatUygulananlar.Sum(s => s.Vergi);
            }
            catch
            {
            }

            // Tax before deductions combines both withholding groups. Other-transaction tax is not
            // part of it.
            double tekvifatsonrasivergitoplam = tevkifatuygulanmayanverigitoplam + kismitevkifatvergitoplam;
            double indirimlericinverigitoplam = 0;
            try
            {
                indirimlericinverigitoplam = Indirims.Sum(s => s.Vergi);
            }
            catch
            {
            }
            double indirilecekkditoplam = 0;
            try
            {
                indirilecekkditoplam = IndirilecekKDVODs.Sum(s => s.KDVTutari);
            }
            catch
            {
            }
            double ihraklitoplam = 0;
            try
            {
                ihraklitoplam = IhracKaydiylaTeslims.Sum(s => s.TeslimBedeli);
            }
            catch
            {
            }
            double ihraclikdv = 0;
            try
            {
                ihraclikdv = IhracKaydiylaTeslims.Sum(s => s.HesaplananKDV);
            }
            catch
            {
            }
            // Net tax. Example: taxes of 1,800 + 200 = 2,000 and deductions of 2,500 give -500, so
            // the payable amount is 0 and 500 is carried to the next period. With deductions of
            // 1,500, the payable amount would be 500 and nothing would be carried.
            double kalanveodenecekkdv = tekvifatsonrasivergitoplam - indirimlericinverigitoplam;
            // This box receives the base total.
            textEditToplamMatrah.Text = tevkifatuygulanmayanmatrahtoplam.ToString("N2");

            double sonrakidonemedevirdenkdv = 0;
            try
            {
                // Only a negative net is carried over, as its absolute value. A net of exactly
                // zero leaves both outputs at 0.
                if (kalanveodenecekkdv < 0)
                {
                    sonrakidonemedevirdenkdv += (kalanveodenecekkdv * -1);
                }
            }
            catch
            {
            }

            textEditToplamIndirilecek.Text = indirimlericinverigitoplam.ToString("N2");
            double budondeodenmesikdv = 0;
            try
            {
                if (kalanveodenecekkdv > 0)
                {
                    budondeodenmesikdv += kalanveodenecekkdv;
                }
            }
            catch
            {
            }
            // Both boxes use "N2", so they show two decimals with the current culture's
            // separators.
            textEditOdenecekKdv.Text = budondeodenmesikdv.ToString("N2");
            textEditSonrakiDonemeDevirKdv.Text = sonrakidonemedevirdenkdv.ToString("N2");


        }
        /// <summary>
        /// Builds the Kdv1.Beyanname object from the taxpayer, preparer and period controls plus
        /// the loaded lists and their totals, serializes it and returns the bytes. Exceptions from
        /// a non-numeric year or from serialization propagate to buttonKaydet_Click, which shows
        /// them and skips saving.
        /// </summary>
        private byte[] XmlOlustur()
        {
            string vergidairekodugetir = "";
            try
            {
                // This is the same null-tolerant read as in the save handler, which has already
                // rejected an empty code before calling here.
                vergidairekodugetir = gridLookUpEditVergiDairesi.EditValue.ToString();
            }
            catch
            {

            }
            Kdv1.Beyanname degerler = new Kdv1.Beyanname();
            degerler.KodVer = "KDV1_37";
            // Hsv and Mukellef are filled from the same taxpayer boxes, and Sifat is always the
            // fixed text "kendisi". The period type is written as "aylik" for index 0 and "3aylik"
            // for any other index, which matches the end-date choice in the save handler.
            degerler.Genel = new Kdv1.Genel
            {
                Duzenleyen = new Kdv1.Duzenleyen
                {
                    Adi = textEditBeyannameDuzenleyenAdi.Text,
                    Soyadi = textEditBeyannameDuzenleyenSoyadi.Text,
                    AlanKodu = textEditBeyannameDuzenleyenTelAlan.Text,
                    TcKimlikNo = textEditBeyannameDuzenleyenTck.Text,
                    TelNo = textEditBeyannameDuzenleyenTelNo.Text,
                },
                Hsv = new Kdv1.Hsv
                {
                    Sifat = "kendisi",
                    VergiNo = textEditVkno.Text,
                    Soyadi = textEditSoyadiUnvan.Text,
                    Adi = textEditAdiUnvanDevami.Text,
                    TelNo = textEditTelNo.Text,
                    AlanKodu = textEditTelAlan.Text,
                    tcKimlikNo = textEditTckno.Text,
                    TicSicilNo = textEditTicariSicilNo.Text,
                },
                Mukellef = new Kdv1.Mukellef
                {
                    tcKimlikNo = textEditTckno.Text,
                    TicSicilNo = textEditTicariSicilNo.Text,
                    VergiNo = textEditVkno.Text,
                    Soyadi = textEditSoyadiUnvan.Text,
                    Adi = textEditAdiUnvanDevami.Text,
                    TelNo = textEditTelNo.Text,
                    AlanKodu = textEditTelAlan.Text,
                },
                Idari = new Kdv1.Idari
                {
                    Donem = new Kdv1.Donem
                    {
                        Ay = comboBoxEditAy.SelectedIndex + 1,
                        Yil = Convert.ToInt32(textEditYil.Text),
                        Tip = comboBoxEditDonemTipi.SelectedIndex == 0 ? "aylik" : "3aylik"
                    },
                    VdKodu = vergidairekodugetir,
                }
            };
            // These totals repeat ToplamlariHesapla line for line, including the merged base and
            // the split into payable and carried over. The XML figures therefore come from the
            // lists, never from the summary text boxes.
            double tamistisnatoplam = 0;
            try
            {
                tamistisnatoplam = tamIstisnalar.Sum(s => s.TeslimVeHizmetTutari);
            }
            catch
            {
            }
            double digerislemvergitoplam = 0;
            try
            {
                digerislemvergitoplam = digerIslemler.Sum(s => s.Vergi);
            }
            catch
            {
            }
            double tevkifatuygulanmayanmatrahtoplam = 0;
            try
            {
                tevkifatuygulanmayanmatrahtoplam = tevkifatUygulanmayans.Sum(s => s.Matrah);
            }
            catch
            {
            }
            double tevkifatuygulanmayanverigitoplam = 0;
            try
            {
                tevkifatuygulanmayanverigitoplam = tevkifatUygulanmayans.Sum(s => s.Vergi);
            }
            catch
            {
            }
            double kismitevkifatmatrahtoplam = 0;
            try
            {
                kismitevkifatmatrahtoplam = kismiTevkifatUygulananlar.Sum(s => s.Matrah);
            }
            catch
            {
            }
            tevkifatuygulanmayanmatrahtoplam = tevkifatuygulanmayanmatrahtoplam + kismitevkifatmatrahtoplam;
            double kismitevkifatvergitoplam = 0;
            try
            {
                kismitevkifatvergitoplam = kismiTevkifatUygulananlar.Sum(s => s.Vergi);
            }
            catch
            {
            }

            double tekvifatsonrasivergitoplam = tevkifatuygulanmayanverigitoplam + kismitevkifatvergitoplam;
            double indirimlericinverigitoplam = 0;
            try
            {
                indirimlericinverigitoplam = Indirims.Sum(s => s.Vergi);
            }
            catch
            {
            }
            double indirilecekkditoplam = 0;
            try
            {
                indirilecekkditoplam = IndirilecekKDVODs.Sum(s => s.KDVTutari);
            }
            catch
            {
            }
            double ihraklitoplam = 0;
            try
            {
                ihraklitoplam = IhracKaydiylaTeslims.Sum(s => s.TeslimBedeli);
            }
            catch
            {
            }
            double ihraclikdv = 0;
            try
            {
                ihraclikdv = IhracKaydiylaTeslims.Sum(s => s.HesaplananKDV);
            }
            catch
            {
            }
            double kalanveodenecekkdv = tekvifatsonrasivergitoplam - indirimlericinverigitoplam;
            double sonrakidonemedevirdenkdv = 0;
            try
            {
                if (kalanveodenecekkdv < 0)
                {
                    sonrakidonemedevirdenkdv += (kalanveodenecekkdv * -1);
                }
            }
            catch
            {
            }
            double budondeodenmesikdv = 0;
            try
            {
                if (kalanveodenecekkdv > 0)
                {
                    budondeodenmesikdv += kalanveodenecekkdv;
                }
            }
            catch
            {
            }
            // The three amounts typed by the user are parsed with the current culture. Empty or
            // unparsable text leaves 0.
            double teslimVeHizmetleriTeskilEdenBedelAylik = 0;
            try
            {
                teslimVeHizmetleriTeskilEdenBedelAylik = Convert.ToDouble(textEditteslimVeHizmetleriTeskilEdenBedelAylik.Text);
            }
            catch
            {
            }
            double teslimVeHizmetleriTeskilEdenBedelKumulatif = 0;
            try
            {
                teslimVeHizmetleriTeskilEdenBedelKumulatif = Convert.ToDouble(textEditteslimVeHizmetleriTeskilEdenBedelKumule.Text);
            }
            catch
            {
            }
            double krediKartiIleTahsilEdilenBedel = 0;
            try
            {
                krediKartiIleTahsilEdilenBedel = Convert.ToDouble(textEditKrediKartiTutari.Text);
            }
            catch
            {
            }
            // VergiToplami takes only the non-withheld tax and HesaplananKDV the combined tax, while
            // partial-withholding tax also goes to KismiVergiToplami. The export-delivery VAT sum fills
            // three separate fields.
            degerler.Ozel = new Kdv1.Ozel
            {
                TevkifatUygulanmayanlar = new Kdv1.TevkifatUygulanmayanlar()
                {
                    TevkifatUygulanmayan = tevkifatUygulanmayans,
                },
                VergiToplami = tevkifatuygulanmayanverigitoplam,//kesintisiz toplam
                Ekler = new Kdv1.Ekler
                {
                    KismiTevkifatUygulananlarEk = new Kdv1.KismiTevkifatUygulananlarEk() { KismiTevkifatUygulananEk = kismiTevkifatUygulananlarek, }
                },
                KrediKarti = krediKartiIleTahsilEdilenBedel,
                DigerIslemler = new Kdv1.DigerIslemler()
                {
                    DigerIslem = digerIslemler,
                },
                DigerVergiToplami = digerislemvergitoplam,
                KismiVergiToplami = kismitevkifatvergitoplam,
                ToplamMatrah = tevkifatuygulanmayanmatrahtoplam,
                HesaplananKDV = tekvifatsonrasivergitoplam,
                KismiTevkifatUygulananlar = new Kdv1.KismiTevkifatUygulananlar()
                {
                    KismiTevkifatUygulanan = kismiTevkifatUygulananlar
                },
                Indirimler = new Kdv1.Indirimler()
                {
                    Indirim = Indirims
                },
                IndirimlerToplami = indirimlericinverigitoplam,
                IndirilecekKDVODler = new Kdv1.IndirilecekKDVODler()
                {
                    IndirilecekKDVOD = IndirilecekKDVODs,
                },
                IndirilecekKDVODToplamKDV = indirilecekkditoplam,
                TecilEdilecekKDV = 0,
                IhracKaydiylaTeslimler = new Kdv1.IhracKaydiylaTeslimler()
                {
                    IhracKaydiylaTeslim = IhracKaydiylaTeslims,
                },
                IhracKaydiylaTeslimBedelToplam = ihraklitoplam,
                TecilEdilebilirKDV = ihraclikdv,
                IhracGerceklesmeyenTecilEdilemeyenKDV = ihraclikdv,
                KdvsizTeminEdilenlerIcinOdenmeyenKDV = 0,
                IhracatDonemindeIadeEdilecekKDV = ihraclikdv,
                YuklenilenKDV = 0,
                IhracVergiFark = 0,
                TamIstisnalar = new Kdv1.TamIstisnalar()
                {
                    TamIstisna = tamIstisnalar,
                },
                IstisnaKapsamiTeslimVeHizmet = tamistisnatoplam,
                ToplamTamYuklenilenKDV = 0,
                ToplamTamTeslimVeHizmetTutari = tamistisnatoplam,
                ToplamIadeEdilebilirKDV = 0,
                Kanun7440OdenmesiGerekenKDV = 0,
                TahakkukEdecek7440 = 0,
                MahsupEdecek7440 = 0,
                IadeEdilmesiGerekenKDV = 0,
                SonrakiDonemeDevredenKDV = sonrakidonemedevirdenkdv,
                MatrahaDahilOlmayanBedel = 0,
                BuDonemdeOdenmesiGerekenKDV = budondeodenmesikdv,
                OdenmesiGerekenKDV = budondeodenmesikdv,
                TeslimVeHizmetleriTeskilEdenBedelAylik = teslimVeHizmetleriTeskilEdenBedelAylik,
                TeslimVeHizmetleriTeskilEdenBedelKumulatif = teslimVeHizmetleriTeskilEdenBedelKumulatif
            };

            // The serializer writes the whole object graph into memory. ToArray copies all written
            // bytes whatever the stream position is.
            XmlSerializer serializer = new XmlSerializer(typeof(Kdv1.Beyanname));
            MemoryStream stream = new MemoryStream();
            serializer.Serialize(stream, degerler);
            byte[] vs = stream.ToArray();

            return vs;

        }
        /// <summary>
        /// Relabels the month box. With period type index 0 it is the month itself; otherwise it is
        /// the first month of the three-month span used when saving.
        /// </summary>
        private void comboBoxEdit1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxEditDonemTipi.SelectedIndex == 0)
            {
                labelControl16.Text = "Ay";
            }
            else
            {
                labelControl16.Text = "Başlangıç Ayı";
            }
        }
        /// <summary>
        /// Runs query text supplied from settings, with five parameters the text may reference:
        /// start and end dates, month, year and company number. Start and end are the first and
        /// last day of the selected month. The table is filled by the Datatable_islem helper; the
        /// command is given no connection here.
        /// </summary>
        DataTable TabloGetir(string sql)
        {
            DataTable veriler = new DataTable();
            DateTime baslangici = Kutuphanem.tarihsaatisle.belirli_tarihin_aybas_tarihi(comboBoxEditAy.SelectedIndex + 1, Convert.ToInt32(textEditYil.Text));
            DateTime bitisi = Kutuphanem.tarihsaatisle.belirli_tarihin_aybitis_tarihi(comboBoxEditAy.SelectedIndex + 1, Convert.ToInt32(textEditYil.Text));

            SqlCommand sqlcommand = new SqlCommand();
            sqlcommand.CommandText = sql;
            // A timeout of 0 lets the query run without a time limit.
            sqlcommand.CommandTimeout = 0;
            sqlcommand.Parameters.Add("@PBaslangic", SqlDbType.DateTime).Value = baslangici;
            sqlcommand.Parameters.Add("@PBitis", SqlDbType.DateTime).Value = bitisi;
            sqlcommand.Parameters.Add("@PAy", SqlDbType.Int).Value = baslangici.Month;
            sqlcommand.Parameters.Add("@PYil", SqlDbType.Int).Value = baslangici.Year;
            sqlcommand.Parameters.Add("@PSirket", SqlDbType.VarChar).Value = FormMenu.SirketNo;
            data_tablo_doldur_sql_d_source_met_Command_Nesne(veriler, sqlcommand, false);
            return veriler;
        }
        /// <summary>
        /// Reloads the base lists by running the three SQL texts in ayar and binding each result to
        /// its grid. Every call starts from new lists, so rows from an earlier load are discarded.
        /// The export list is reset as well but is not filled here.
        /// </summary>
        void VerileriGetirMatrahMuhasebe()
        {
            DateTime baslangici = Kutuphanem.tarihsaatisle.belirli_tarihin_aybas_tarihi(comboBoxEditAy.SelectedIndex + 1, Convert.ToInt32(textEditYil.Text));
            DateTime bitisi = Kutuphanem.tarihsaatisle.belirli_tarihin_aybitis_tarihi(comboBoxEditAy.SelectedIndex + 1, Convert.ToInt32(textEditYil.Text));

            using (ErpEntityLibrary.Erp_EntitiyEntities entityde = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // The lists are replaced before ayar is checked. With a null ayar the totals drop
                // to zero while the grids keep their old rows.
                tevkifatUygulanmayans = new List<Kdv1.TevkifatUygulanmayan>();
                kismiTevkifatUygulananlar = new List<Kdv1.KismiTevkifatUygulanan>();
                IhracKaydiylaTeslims = new List<Kdv1.IhracKaydiylaTeslim>();
                digerIslemler = new List<Kdv1.DigerIslem>();
                if (ayar != null)
                {
                    if (ayar.Kdv1MatrahTevkifatSql != null)
                    {
                        var veriler = TabloGetir(ayar.Kdv1MatrahTevkifatSql);

                        // Each field is parsed in its own try, so a bad cell leaves only that
                        // field at its default and the row is still added. The partial loop does
                        // the same; the other and deduction loops below wrap the whole row
                        // instead, so there one bad cell drops the row.
                        foreach (DataRow item in veriler.Rows)
                        {
                            Kdv1.TevkifatUygulanmayan tevkifatUygulanmayan = new Kdv1.TevkifatUygulanmayan();
                            try
                            {
                                // Column order is fixed: 0 transaction type, 1 base, 2 rate, 3
                                // tax. The cast needs a decimal, so a DBNull or non-decimal cell
                                // throws and that field is skipped. Formatting with N2 and parsing
                                // back rounds to two decimals; for example, 1234.567 becomes
                                // 1234.57.
                                tevkifatUygulanmayan.Matrah = Convert.ToDouble(((decimal)item[1]).ToString("N2"));
                            }
                            catch
                            {
                            }
                            try
                            {
                                // Converting a decimal rounds to the nearest integer, with halves
                                // going to the even neighbour: 18.5 becomes 18 and 19.5 becomes
                                // 20.
                                tevkifatUygulanmayan.Oran = Convert.ToInt32((decimal)item[2]);
                            }
                            catch
                            {
                            }
                            try
                            {
                                tevkifatUygulanmayan.Vergi = Convert.ToDouble(((decimal)item[3]).ToString("N2"));
                            }
                            catch
                            {
                            }
                            try
                            {
                                // This column is not cast to decimal, so Convert.ToInt32 accepts
                                // any convertible value, such as an int or a numeric string.
                                tevkifatUygulanmayan.IslemTuru = Convert.ToInt32(item[0]);
                            }
                            catch
                            {
                            }
                            tevkifatUygulanmayans.Add(tevkifatUygulanmayan);
                        }
                    }
                    // The grid receives a separate list instance, so adding or removing grid rows
                    // does not change the field the totals read. This binding runs even when the
                    // SQL text is null and then shows an empty grid.
                    gridControlMatrahTevkifatUygulanmayan.DataSource = tevkifatUygulanmayans.ToList();

                    if (ayar.Kdv1MatrahKismiTevkifatSql != null)
                    {
                        var veriler = TabloGetir(ayar.Kdv1MatrahKismiTevkifatSql);
                        foreach (DataRow item in veriler.Rows)
                        {
                            // Partial-withholding columns are: 0 type as text, 1 base, 2 rate, 3
                            // withholding ratio as text, 4 tax.
                            Kdv1.KismiTevkifatUygulanan kismiTevkifatUygulanan = new Kdv1.KismiTevkifatUygulanan();
                            try
                            {
                                kismiTevkifatUygulanan.Matrah = Convert.ToDouble(((decimal)item[1]).ToString("N2"));
                            }
                            catch
                            {
                            }
                            try
                            {
                                kismiTevkifatUygulanan.Oran = Convert.ToInt32((decimal)item[2]);
                            }
                            catch
                            {
                            }
                            try
                            {
                                kismiTevkifatUygulanan.TevkifatOrani = item[3].ToString();
                            }
                            catch
                            {
                            }
                            try
                            {
                                kismiTevkifatUygulanan.Vergi = Convert.ToDouble(((decimal)item[4]).ToString("N2"));
                            }
                            catch
                            {
                            }
                            try
                            {
                                kismiTevkifatUygulanan.KismiTevkifatUygulananIslemTuru = item[0].ToString();
                            }
                            catch
                            {
                            }
                            kismiTevkifatUygulananlar.Add(kismiTevkifatUygulanan);
                        }
                    }
                    gridControlMatrahKismiTevkifatUygulanan.DataSource = kismiTevkifatUygulananlar.ToList();

                    if (ayar.Kdv1MatrahDigerIslem != null)
                    {
                        var veriler = TabloGetir(ayar.Kdv1MatrahDigerIslem);

                        foreach (DataRow item in veriler.Rows)
                        {
                            try
                            {
                                // Other-transaction columns are: 0 type, 1 base, 2 tax, with the
                                // same N2 rounding as above.
                                digerIslemler.Add(new Kdv1.DigerIslem
                                {
                                    Matrah = Convert.ToDouble(((decimal)item[1]).ToString("N2")),
                                    Vergi = Convert.ToDouble(((decimal)item[2]).ToString("N2")),
                                    IslemTuru = Convert.ToInt32(item[0])
                                });
                            }
                            catch
                            {
                            }
                        }
                    }
                    gridControlMatrahDigerIslem.DataSource = digerIslemler.ToList();


                }

            }
        }
        /// <summary>
        /// When checkEditMatrahOnMuhasebe is checked, VerileriGetirMatrah runs; otherwise the
        /// SQL-driven VerileriGetirMatrahMuhasebe runs. The totals are refreshed once the chosen
        /// loader returns.
        /// </summary>
        private void simpleButtonVeriGetirMatrah_Click(object sender, EventArgs e)
        {
            if (checkEditMatrahOnMuhasebe.Checked)
                VerileriGetirMatrah();
            else
                VerileriGetirMatrahMuhasebe();
            ToplamlariHesapla();
        }
        /// <summary>
        /// Replaces both deduction lists and refills Indirims from the deduction SQL in ayar.
        /// IndirilecekKDVODs is reset to an empty list and stays empty here, and no grid is bound
        /// in this method.
        /// </summary>
        void VerileriGetirIndirimMuhasebe()
        {
            DateTime baslangici = Kutuphanem.tarihsaatisle.belirli_tarihin_aybas_tarihi(comboBoxEditAy.SelectedIndex + 1, Convert.ToInt32(textEditYil.Text));
            DateTime bitisi = Kutuphanem.tarihsaatisle.belirli_tarihin_aybitis_tarihi(comboBoxEditAy.SelectedIndex + 1, Convert.ToInt32(textEditYil.Text));

            using (ErpEntityLibrary.Erp_EntitiyEntities entityde = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                Indirims = new List<Kdv1.Indirim>();
                IndirilecekKDVODs = new List<Kdv1.IndirilecekKDVOD>();
                if (ayar.Kdv1Indirim != null)
                {
                    var veriler = TabloGetir(ayar.Kdv1Indirim);
                    foreach (DataRow item in veriler.Rows)
                    {
                        try
                        {
                            // Deduction columns are: 0 deduction type as text, 1 tax, rounded to
                            // two decimals the same way.
                            Indirims.Add(new Kdv1.Indirim
                            {
                                Vergi = Convert.ToDouble(((decimal)item[1]).ToString("N2")),
                                IndirimTuru = item[0].ToString()
                            });
                        }
                        catch
                        {
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Deduction load button. It makes the same checkbox choice as the base button and then
        /// refreshes the totals.
        /// </summary>
        private void simpleButton7_Click(object sender, EventArgs e)
        {
            if (checkEditMatrahOnMuhasebe.Checked)
                VerileriGetirIndirim();
            else
                VerileriGetirIndirimMuhasebe();
            ToplamlariHesapla();
        }

        /// <summary>
        /// Opens the report filter form without waiting for it, preset to the named deductible-VAT
        /// list and report type 4.
        /// </summary>
        private void simpleButtonIndKdvRaporu_Click(object sender, EventArgs e)
        {
            ObroTia.ModulRapor.FormRaporFiltreMuhasebeYeni fr = new ModulRapor.FormRaporFiltreMuhasebeYeni();
            fr.GelenRaporAdi = "İndirilecek Kdv Listesi";
            fr.GelenRapoTuru = 4;
            fr.Show();
        }

        /// <summary>
        /// Each of the six handlers from here opens FormBeyannameBaglantiSql modally with its own
        /// Gelentur value, 1 through 6. Each shows an error instead while checkEditMatrahOnMuhasebe
        /// is checked.
        /// </summary>
        private void simpleButtonTevkifatuygulanmayan_Click(object sender, EventArgs e)
        {
            if (checkEditMatrahOnMuhasebe.Checked == false)
            {
                FormBeyannameBaglantiSql fh = new FormBeyannameBaglantiSql();
                fh.Gelentur = 1;
                fh.ShowDialog();
            }
            else
            {
                FormMesaj.ShowBox("Ön Muhasebe Parametresi Ayarlanamaz", FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Gelentur 2 is the partial-withholding SQL button's value.
        /// </summary>
        private void simpleButtonKdv1MatrahKismiTevkifatSql_Click(object sender, EventArgs e)
        {
            if (checkEditMatrahOnMuhasebe.Checked == false)
            {
                FormBeyannameBaglantiSql fh = new FormBeyannameBaglantiSql();
                fh.Gelentur = 2;
                fh.ShowDialog();
            }
            else
            {
                FormMesaj.ShowBox("Ön Muhasebe Parametresi Ayarlanamaz", FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Gelentur 3 is the other-transactions SQL button's value.
        /// </summary>
        private void simpleButtonKdv1MatrahDigerIslem_Click(object sender, EventArgs e)
        {
            if (checkEditMatrahOnMuhasebe.Checked == false)
            {
                FormBeyannameBaglantiSql fh = new FormBeyannameBaglantiSql();
                fh.Gelentur = 3;
                fh.ShowDialog();

            }
            else
            {
                FormMesaj.ShowBox("Ön Muhasebe Parametresi Ayarlanamaz", FormMesaj.MesajTuru.Hata);

            }
        }

        private void simpleButtonIndirimler_Click(object sender, EventArgs e)
        {
            if (checkEditMatrahOnMuhasebe.Checked == false)
            {
                FormBeyannameBaglantiSql fh = new FormBeyannameBaglantiSql();
                fh.Gelentur = 4;
                fh.ShowDialog();
            }
            else
            {
                FormMesaj.ShowBox("Ön Muhasebe Parametresi Ayarlanamaz", FormMesaj.MesajTuru.Hata);

            }
        }

        private void simpleButtonIndirimOranlar_Click(object sender, EventArgs e)
        {
            if (checkEditMatrahOnMuhasebe.Checked == false)
            {
                FormBeyannameBaglantiSql fh = new FormBeyannameBaglantiSql();
                fh.Gelentur = 5;
                fh.ShowDialog();
            }
            else
            {
                FormMesaj.ShowBox("Ön Muhasebe Parametresi Ayarlanamaz", FormMesaj.MesajTuru.Hata);

            }
        }

        /// <summary>
        /// Gelentur 6 belongs to simpleButton6.
        /// </summary>
        private void simpleButton6_Click_1(object sender, EventArgs e)
        {
            if (checkEditMatrahOnMuhasebe.Checked == false)
            {
                FormBeyannameBaglantiSql fh = new FormBeyannameBaglantiSql();
                fh.Gelentur = 6;
                fh.ShowDialog();
            }
            else
            {
                FormMesaj.ShowBox("Ön Muhasebe Parametresi Ayarlanamaz", FormMesaj.MesajTuru.Hata);

            }
        }
    }
}
