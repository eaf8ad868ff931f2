/*
 * Loads animal records by the id in GelenYazdırilacakBelgeFisId and puts them in a DataTable. Each
 * row also carries the label type text from GelenOzelKonu. The table is bound to the report passed
 * in, and the three flags then choose what happens next: nothing, a ribbon preview, an email, or a
 * print job. The target printer comes from GelenYaziciAdi.
 */
using System;
using System.Data;
using System.Linq;
using ObroTia;
using System.Data.SqlClient;
using System.IO.Ports;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPrinting;
using DevExpress.XtraSpreadsheet;
using DevExpress.XtraReports.UI;
using Kutuphanem;
using System.Windows.Forms;
using System.Drawing;
using System.Speech.Synthesis;
using System.Security.Cryptography;
using ErpEntityLibrary;
using DevExpress.XtraEditors.Repository;
using System.Net.Mail;
using DevExpress.XtraReports.Templates;

namespace ObroTia
{
    public partial class FormYazdirDizayn : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The flags are checked in a fixed order. If desing is true, the data is bound but nothing
        /// is sent or shown. Otherwise, baskionizleme true opens a preview and email is ignored.
        /// Only when both are false does email choose between EpostaGonder and printing.
        /// </summary>
        private void MezbaaHayvanEtiketYazdir(Raporlar.XtraReportBosSerbestRapor report, bool baskionizleme, bool desing, bool email)  
        {
            // If the id is zero or negative, the method does nothing: the report gets no data and
            // no message is shown.
            int id = GelenYazdırilacakBelgeFisId;
            string gelenyazi = GelenOzelKonu;
            DateTime now = DateTime.Now;
            DataTable datatable = new DataTable();
            try
            {
                using Erp_EntitiyEntities Entities = new Erp_EntitiyEntities();
                // This guard also skips the database query, so an invalid id never reaches
                // Entities.
                if (id > 0)
                {
                    // The filter keeps rows whose Id equals id. If no row matches, the report
                    // still receives a table with no rows. EtiketTuru is the same gelenyazi value
                    // on every row, so the report layout can read the label type from its data
                    // fields.
                    var query = Entities.MezbaaHayvanlar.Where(kanta=>kanta.Id==id).
                        Select(belge => new
                        {
                            EtiketTuru = gelenyazi,
                            GirisTarihi = belge.GirisTarihi,
                            KupeNo = belge.KupeNo,
                            BesiciAdiSoyadi = belge.BesiciAdiSoyadi,
                            Aciklama = belge.Aciklama,
                            Kalite = belge.Kalite,
                            Tur = belge.Tur,
                            BarkodNo = belge.BarkodNo,
                            BesiciIsletmeNo = belge.BesiciIsletmeNo,
                            BesiciTckNo = belge.BesiciTckNo,
                            CariAdi = belge.CariAdi,
                            CariId = belge.CariId,
                            CariKasapNoOzelKod1 = belge.CariKasapNoOzelKod1,
                            CariKodu = belge.CariKodu,
                            Depolandi = belge.Depolandi,
                            DepolayanKullaniciAdiSoyadi = belge.DepolayanKullaniciAdiSoyadi,
                            DepolayanKullId = belge.DepolayanKullId,
                            DurumKabulRed = belge.DurumKabulRed,
                            Etiket1Basim = belge.Etiket1Basim,
                            Etiket2Basim = belge.Etiket2Basim,
                            Etiket3Basim = belge.Etiket3Basim,
                            Etiket4Basim = belge.Etiket4Basim,
                            Etiket5Basim = belge.Etiket5Basim,
                            HayvanDogumTarihi = belge.HayvanDogumTarihi,
                            HayvanYagli = belge.HayvanYagli,
                            KesimSonrasiMuayeneOnayi = belge.KesimSonrasiMuayeneOnayi,
                            KesimSonrasiMuayeneYapildi = belge.KesimSonrasiMuayeneYapildi,
                            KesimSonrasiMuayeneZamani = belge.KesimSonrasiMuayeneZamani,
                            KesimSonrasiVeterinerKontrolDurum = belge.KesimSonrasiVeterinerKontrolDurum,
                            KesimSonrasiVeterinerKontrolDurumKodu = belge.KesimSonrasiVeterinerKontrolDurumKodu,
                            KesimSonrasiVeterinerKontrolSakatatDurum = belge.KesimSonrasiVeterinerKontrolSakatatDurum,
                            KesimSonrasiVeterinerKontrolYapan = belge.KesimSonrasiVeterinerKontrolYapan,
                            KesimSonrasiVeterinerKontrolYapildi = belge.KesimSonrasiVeterinerKontrolYapildi,
                            KesimYapanKullaniciAdiSoyadi = belge.KesimYapanKullaniciAdiSoyadi,
                            KesimYapildi = belge.KesimYapildi,
                            KesimZamani = belge.KesimZamani,
                            KucukbasAdet = belge.KucukbasAdet,
                            SogukTartimKg = belge.SogukTartimKg,
                            SogukTartimKgNet = belge.SogukTartimKgNet,
                            TartimYapanKullaniciAdiSoyadi = belge.TartimYapanKullaniciAdiSoyadi,
                            TartimZamani = belge.TartimZamani,
                            VeterinerDinlenmeSuresi = belge.VeterinerDinlenmeSuresi,
                            VeterinerKontroluYapanKullId = belge.VeterinerKontroluYapanKullId,
                            VeterinerKontroluYapanKullAdiSoyadi = belge.VeterinerKontroluYapanKullAdiSoyadi,
                            VeterinerNakliyeUygun = belge.VeterinerNakliyeUygun,
                            VeterinerGenelSakatatSaglikDurumu = belge.VeterinerGenelSakatatSaglikDurumu,
                            VeterinerGenelSaglikDurumu = belge.VeterinerGenelSaglikDurumu,
                            VeterinerPasaportVar = belge.VeterinerPasaportVar,
                            VeterinerResmiOnay = belge.VeterinerResmiOnay,
                        });
                    // The projected rows are turned into a DataTable here, while the context is
                    // still open. The report binds to this table and not to the entity query.
                    datatable = query.LINQToDataTable();
                    report.DataSource = datatable;
                    // Setting DataMember to the table's own name binds the report to this table,
                    // whatever name the conversion gave it.
                    report.DataMember = datatable.TableName;
                    if (desing == false)
                    {
                        if (baskionizleme == false)
                        {
                            // Email takes priority over printing: when email is true, nothing is
                            // sent to a printer.
                            if (email == true) EpostaGonder(report);
                            else
                            {
                                // An empty printer name means the report goes to the default
                                // printer. Any other value is passed through as the printer name.
                                if (GelenYaziciAdi  != "") report.Print(GelenYaziciAdi);
                                else report.Print();
                            }
                        }
                        else  report.ShowRibbonPreview();
                    }
                }

            }
            catch (Exception hata)
            { FormMesaj.ShowBox(hata.ToString(), "Hata oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata); }
        }
    }
}
