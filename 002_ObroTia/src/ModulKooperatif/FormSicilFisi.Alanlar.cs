using System;
using System.Linq;
using ErpEntityLibrary;

namespace ObroTia.ModulKooperatif
{
    public partial class FormSicilFisi
    {
        /// <summary>Slip id to edit (0 for a new slip) and the member preselected on a new slip.</summary>
        public int gelenid = 0;
        public int gelensicilid = 0;
        BankaHesaplari AktifBankaHesap;
        KasaKarti AktifKarsiKasa;
        VisaPoslar AktifPos;
        int hesapId;
        int karsiKasaId;

        public FormSicilFisi()
        {
            InitializeComponent();
        }

        /// <summary>The bank account hesapId into AktifBankaHesap, shown on the bank tab.</summary>
        private void BankaHesapbilgilerigetir(bool kodagore)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                AktifBankaHesap = db.BankaHesaplari.Where(p => p.ID == hesapId).FirstOrDefault();
            }
            labelControlBankaHesap.Text = AktifBankaHesap != null ? "Banka Hesabı : " + AktifBankaHesap.HesapKodu + " " + AktifBankaHesap.HesapAdi : "Banka Hesabı";
        }

        /// <summary>The cash box karsiKasaId into AktifKarsiKasa; its currency goes to the cash tab.</summary>
        private void KarsiKasaBilgisiGetir(bool kodagore)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                AktifKarsiKasa = db.KasaKartlari.Where(k => k.ID == karsiKasaId).FirstOrDefault();
            }
            if (AktifKarsiKasa != null)
            {
                gridLookUpEditKarsiKasaDoviz.EditValue = AktifKarsiKasa.DovizTuru;
            }
        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            Kaydet();
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
