/*
 * Holds the data shapes for a printed document and the follow-up steps run for one row of the send
 * grid. MatbuBelge carries the header, the party, tax and total fields, and its BelgeDetay lines.
 * sonucluislemler reads a BelgeId from a row of gridViewliste and passes it to FaturaBasEarsiv or
 * FaturaBasEfatura, depending on EarsivGonder. Then, if the matching check boxes are ticked, it
 * shows stored lot documents and the company's attached PDF, each in a modal FormPdfGoruntuleyici
 * with Otomatikyaz set.
 */
using System;
using System.IO;
using System.Linq;
using System.Web;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.ServiceModel;
using System.Net.Mail;
using System.Drawing.Imaging;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Repository;
using DevExpress.XtraEditors.Repository;
using System.Net.Http;
using System.Net.Http.Headers;
using QRCoder;
using ErpEntityLibrary;
using System.Data.OleDb;
using DevExpress.XtraRichEdit.Export.OpenXml;
using DevExpress.XtraEditors.Controls;
using System.Data;

namespace ObroTia.ModulEdevlet

{
    public partial class FormEfaturaGonder : XtraForm
    {
        public partial class MatbuBelge
        {

            /// <summary>
            /// The line items of the document. The property has no initializer, so it is null until
            /// a caller assigns a list.
            /// </summary>
            public List<BelgeDetay> BelgeDetaylari { get; set; }
            public DateTime Tarih { get; set; }
            public string No { get; set; }
            public string CariAdi { get; set; }
            public string CariKodu { get; set; }
            public string Il { get; set; }
            public string Ilce { get; set; }
            public string Adres { get; set; }
            public string Email { get; set; }
            public string Ulke { get; set; }
            public int Turu { get; set; }
            public int SirketTuru { get; set; }
            public string Tel1 { get; set; }
            public string Tel2 { get; set; }
            public string WebSite { get; set; }
            public string VergiDaire { get; set; }
            public string SahisAdi { get; set; }
            public string SahisSoyadi { get; set; }
            public string SubeAdi { get; set; }
            public string SubeAdresi { get; set; }
            public string SubeKodu { get; set; }
            public string SubeIlce { get; set; }
            public string SubeIl { get; set; }
            public string VergiNo { get; set; }
            public string TckNo { get; set; }
            public string EfaturaPkEtiketi { get; set; }
            public string EfaturaSenaryoText { get; set; }
            public decimal GenelToplam { get; set; }
            public decimal ToplamBrut { get; set; }
            public decimal ToplamNet { get; set; }
            public decimal ToplamIsk { get; set; }
            public string EfaturaTipiText { get; set; }
            public int Id { get; set; }
            public string IrsaliyeNo { get; set; }
            public DateTime IrsaliTarih { get; set; }
            public DateTime Vade { get; set; }
            public string Aciklama { get; set; }
            public string MuafiyetKodu { get; set; }
            public string MuafiyetAciklama { get; set; }
            public decimal ToplamKdv { get; set; }
            public int DovizTuru { get; set; }
            public string DovizTuruYazi { get; set; }
            public decimal DovizKuru { get; set; }
            public bool GibeGonderildi { get; set; }
            public string EfaturaYazdirmaAlaniEttn { get; set; }
            /// <summary>
            /// The tax base and tax amount are kept as one property pair per fixed rate: 0, 1, 8,
            /// 18, 10 and 20. A rate outside this set has no pair of its own.
            /// </summary>
            public decimal KdvMatrah0 { get; set; }
            public decimal KdvTutar0 { get; set; }
            public decimal KdvMatrah1 { get; set; }
            public decimal KdvTutar1 { get; set; }
            public decimal KdvMatrah8 { get; set; }
            public decimal KdvTutar8 { get; set; }
            public decimal KdvMatrah18 { get; set; }
            public decimal KdvTutar18 { get; set; }
            public decimal KdvMatrah10 { get; set; }
            public decimal KdvTutar10 { get; set; }
            public decimal KdvMatrah20 { get; set; }
            public decimal KdvTutar20 { get; set; }
            public string TutarYaziIle { get; set; }
            public string SaticiKodu { get; set; }
            public string SaticiAdi { get; set; }
            public decimal CariSonBakiye { get; set; }
            public decimal CariOnceliBakiye { get; set; }
            public string CariOzelKod1 { get; set; }
            public string CariOzelKod2 { get; set; }
            public string CariOzelKod3 { get; set; }
            public string CariOzelKod4 { get; set; }
            public string CariOzelKod5 { get; set; }
            public string EirsaliyeTipiText { get; set; }
            public string SoforAdi { get; set; }
            public string TasiyiciVkno { get; set; }
            public string TasiyiciPlaka { get; set; }
            public string EIrsaliyePkEtiketi { get; set; }
            public bool UrunBagilAktif { get; set; }
            public int BelgeId { get; set; }
            public int CariId { get; set; }
            /// <summary>
            /// Holds the QR code as an Image object rather than as raw bytes.
            /// </summary>
            public System.Drawing.Image QrCodeData { get; set; }
        }
        /// <summary>
        /// One document line. Isk1 to Isk8 and Isk1Tutar to Isk8Tutar give eight discount slots,
        /// each with its own amount property.
        /// </summary>
        public class BelgeDetay
        {
            public decimal Net { get; set; }
            public decimal Kdv { get; set; }
            public decimal KdvOran { get; set; }
            public string MuafiyetAciklama { get; set; }
            public string Muafiyetkod { get; set; }
            public decimal Brut { get; set; }
            public string MalzemeKod { get; set; }
            public string MalzemeAd { get; set; }
            public string Barkod { get; set; }
            public decimal Isk1 { get; set; }
            public decimal Isk2 { get; set; }
            public decimal Isk3 { get; set; }
            public decimal Isk4 { get; set; }
            public decimal Isk5 { get; set; }
            public decimal Isk6 { get; set; }
            public decimal Isk7 { get; set; }
            public decimal Isk8 { get; set; }
            public decimal Isk1Tutar { get; set; }
            public decimal Isk2Tutar { get; set; }
            public decimal Isk3Tutar { get; set; }
            public decimal Isk4Tutar { get; set; }
            public decimal Isk5Tutar { get; set; }
            public decimal Isk6Tutar { get; set; }
            public decimal Isk7Tutar { get; set; }
            public decimal Isk8Tutar { get; set; }
            public decimal Miktar { get; set; }
            public decimal AnaMiktari { get; set; }
            public decimal MiktarBrm2 { get; set; }
            public string GtipKodu { get; set; }
            public string Brm { get; set; }
            public decimal BrmFiyati { get; set; }
            public decimal Brm1BrutKg { get; set; }
            public decimal Brm1NetKg { get; set; }
            public decimal NetDovizli { get; set; }
            public string SatirAciklama { get; set; }
            public int BelgeDetayId { get; set; }
            public int MalzemeId { get; set; }
            public int TeknikSeriId { get; set; }
        }
        /// <summary>
        /// A delegate type for a method that takes no arguments and returns nothing.
        /// </summary>
        private delegate void EmptyDelegate();

        /// <summary>
        /// i is a row handle in gridViewliste. The document id is taken from that row's BelgeId
        /// cell, and every later step works on that id.
        /// </summary>
        private void sonucluislemler(int i)
        {
            // Starts at 0 and stays 0 if the conversion below throws. With id 0, processing still
            // goes on.
            int id = 0;
            try
            {
                // A null cell makes ToString throw, and a non-numeric value makes Convert.ToInt32
                // throw. The empty catch absorbs both, so no error reaches the caller.
                id = Convert.ToInt32(gridViewliste.GetRowCellValue(i, "BelgeId").ToString());
            }
            catch (Exception ex)
            {
            }
            // EarsivGonder is a form-level flag, so every row in one run takes the same branch.
            // The e-Archive call gets five arguments and the e-Invoice call gets four.
            if (EarsivGonder)
            {
                FaturaBasEarsiv(id, false, false, false, true);
            }
            else
            {
                FaturaBasEfatura(id, false, false, true);
            }



            // Runs only when the lot-certificate box is ticked. The entity context is created for
            // this row and disposed at the end of the using block.
            if (checkEditLotSertifikasiYaz.Checked == true)
            {

                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    // GroupBy on LotId gives one entry per distinct lot among this document's
                    // lines, and LotId > 0 drops lines without a lot. For example, lines with
                    // LotId 5, 5, 7 and 0 give the two entries 5 and 7.
                    var lotid = db.BelgeDetaylari.Where(d => d.BelgeId == id && d.LotId > 0).GroupBy(y => y.LotId).Select(y => new { LotId = y.Key }).ToArray();
                    for (int i2 = 0; i2 < lotid.Length; i2++)
                    {
                        // Finds the lot row whose ID equals the lot id. A missing row, or a row
                        // whose Dokuman is null, is skipped without any message.
                        var loturunyeri = db.TBL_DEPO_LOTURUNYERI.Where(h => h.ID == lotid[i2].LotId).FirstOrDefault();
                        if (loturunyeri != null)
                        {
                            if (loturunyeri.Dokuman != null)
                            {
                                // The stored bytes are wrapped in a MemoryStream and handed to the
                                // viewer. ShowDialog blocks until the viewer closes, so the lot
                                // documents are handled one at a time in array order. The form is
                                // disposed after each one.
                                MemoryStream ms = new MemoryStream(loturunyeri.Dokuman);
                                FormPdfGoruntuleyici ch2 = new FormPdfGoruntuleyici();
                                ch2.Gelenstr = ms;
                                ch2.Otomatikyaz = true;
                                ch2.ShowDialog();
                                ch2.Dispose();
                            }
                        }
                    }
                }


            }


            // Checked separately from the lot option, so both can run for the same row. In that
            // case the lot documents come first, then the attachment.
            if (checkEditEkliBelgeYaz.Checked == true)
            {
                // The attachment comes from FormMenu.AktifSirket rather than from the document, so
                // the same PDF is shown for every row processed. A null value skips this step.
                if (FormMenu.AktifSirket.EfaturaEkiDokumanPdf != null)
                {
                    MemoryStream ms = new MemoryStream(FormMenu.AktifSirket.EfaturaEkiDokumanPdf);
                    FormPdfGoruntuleyici ch2 = new FormPdfGoruntuleyici();
                    ch2.Gelenstr = ms;
                    ch2.Otomatikyaz = true;
                    ch2.ShowDialog();
                    ch2.Dispose();
                }
            }
        }
    }
}
