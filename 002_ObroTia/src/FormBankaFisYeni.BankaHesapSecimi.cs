/*
 * Opens a modal bank voucher form preset with a customer, amount, bank account and contract
 * payment references, and fills the form's account lookup with the company's bank accounts and
 * their balances. The static entry point writes these values into the new form's fields before
 * showing it, so the form reads them when it loads. The document type stored in gelenbelgeturu
 * decides which account types the lookup lists.
 */
using System;
using System.Linq;
using System.Web;
using System.Windows.Forms;
using System.Data.SqlClient;
using ErpEntityLibrary;
using DevExpress.XtraEditors;
using System.Data.Entity;
using Kutuphanem;
using DevExpress.XtraSpellChecker.Dictionaries;
using System.Resources;
using DevExpress.XtraEditors.Controls;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports;
using System.Transactions;

namespace ObroTia
{
    public partial class FormBankaFisYeni : DevExpress.XtraEditors.XtraForm
    {
        public static void GelenEftKaydet(int CariId, decimal Tutar, int BankaHesapid, int SozlesmePesinatOdemesiSozlesmeId, int SozlesmeTaksitOdemesiSozlesmePlanid)
        {
            FormBankaFisYeni FormBankaFisYeni = new FormBankaFisYeni();
            FormBankaFisYeni.GelenCariId = CariId;
            FormBankaFisYeni.GelenBankaId = BankaHesapid;
            FormBankaFisYeni.gelenid = 0;
            FormBankaFisYeni.gelenbelgeturu = 2;  //Kredi Kartı Tahsilatı 2, Web Sitesi Kredi Kartı Tahsilatı 3
            FormBankaFisYeni.GelenTutar = Tutar;
            FormBankaFisYeni.GelenSozlesmePesinatOdemesiSozlesmeId = SozlesmePesinatOdemesiSozlesmeId;
            FormBankaFisYeni.GelenSozlesmeTaksitOdemesiSozlesmePlanid = SozlesmeTaksitOdemesiSozlesmePlanid;

            // ShowDialog blocks until the user closes the form; a form shown this way is not
            // disposed on close, so Dispose must follow.
            FormBankaFisYeni.ShowDialog();
            FormBankaFisYeni.Dispose();

        }

        private void BankaHesapLookupdoldur()
        {
            // A new int[1] holds a single 0, so any document type not matched below lists only
            // accounts of type 0.
            var HesapTurleri = new int[1];
            // Types 90, 5 and 6 widen the filter to account types 0 through 8.
            if (gelenbelgeturu == 90) // Pazar yeri
            {
                HesapTurleri = new int[] { 0, 1, 2, 3, 4, 5, 6, 7, 8 };
            }
            else if (gelenbelgeturu == 5 || gelenbelgeturu == 6)
            {
                HesapTurleri = new int[] { 0, 1, 2, 3, 4, 5, 6, 7, 8 };
            }

            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // DefaultIfEmpty keeps accounts with no movements in the result. Each account's
                // balance is the sum of debit minus credit, so debits of 500 and credits of 200
                // give 300.
                var banks = erp.BankaHesaplari
                                .Where(bankhesap => bankhesap.SirketKodu == FormMenu.SirketNo
                       && HesapTurleri.Contains((int)bankhesap.HesapTuru))
                    .SelectMany(bankhesap => erp.BankaHareketleri
                        .Where(har => har.BankaId == bankhesap.ID && har.SirketKodu == FormMenu.SirketNo)
                        .DefaultIfEmpty()
                        .GroupBy(har => har.BankaId),
                        (bankhesap, hareket) => new { HesapKodu = bankhesap.HesapKodu, HesapAdi = bankhesap.HesapAdi, Bakiye = hareket.Sum(har => har.Borc - har.Alacak) })
                    .ToList();

                repositoryItemGridLookUpEditHesapAdi.DataSource = banks;
                repositoryItemGridLookUpEditHesapAdi.DisplayMember = "HesapAdi";
                // The value the editor stores is the account name, not the account code.
                repositoryItemGridLookUpEditHesapAdi.ValueMember = "HesapAdi";
            }
        }
    }
}
