using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia.ModulFinansGenel
{
    /// <summary>
    /// Automatic special account closing: for every account of the active company the open
    /// credits (Alacak rows with AcikTutar) close the open debits (Borc rows with AcikTutar)
    /// oldest due date first; each pair closed is recorded in CariOzelHesap and both rows'
    /// AcikTutar drop by the amount closed, which the aging and cash-flow reports read.
    /// </summary>
    public partial class FormOzelHesapKapatma : DevExpress.XtraEditors.XtraForm
    {
        public FormOzelHesapKapatma()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Closes the account's open debits with its open credits, oldest first, and returns the
        /// amount closed. The changes are left in db for the caller to save.
        /// </summary>
        public static decimal OtomatikKapat(Erp_EntitiyEntities db, int cariId)
        {
            var hareketler = db.CariHareketleri.Where(h => h.CariId == cariId && h.AcikTutar > 0).ToList();
            var borclar = hareketler.Where(h => h.Borc > 0).OrderBy(h => h.Vade ?? h.Tarih).ThenBy(h => h.ID).ToList();
            var alacaklar = hareketler.Where(h => h.Alacak > 0).OrderBy(h => h.Vade ?? h.Tarih).ThenBy(h => h.ID).ToList();
            decimal kapanan = 0;
            int a = 0;
            foreach (var borc in borclar)
            {
                while (borc.AcikTutar > 0 && a < alacaklar.Count)
                {
                    kapanan += Eslestir(db, borc, alacaklar[a]);
                    if (alacaklar[a].AcikTutar <= 0)
                    {
                        a++;
                    }
                }
            }
            return kapanan;
        }

        /// <summary>Closes one debit with one credit by the smaller of their open amounts and records the pair.</summary>
        public static decimal Eslestir(Erp_EntitiyEntities db, CariHareketleri borc, CariHareketleri alacak)
        {
            decimal tutar = Math.Min(borc.AcikTutar ?? 0, alacak.AcikTutar ?? 0);
            if (tutar <= 0)
            {
                return 0;
            }
            borc.AcikTutar -= tutar;
            alacak.AcikTutar -= tutar;
            db.CariOzelHesap.Add(new CariOzelHesap { CariHareketBorcId = borc.ID, CariHareketAlacakId = alacak.ID });
            return tutar;
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            DataTable sonuc = new DataTable();
            sonuc.Columns.Add("Kodu");
            sonuc.Columns.Add("Adi");
            sonuc.Columns.Add("KapananTutar", typeof(decimal));
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var cariler = db.Cariler.Where(c => c.SirketKodu == FormMenu.SirketNo).OrderBy(c => c.Kodu).ToList();
                foreach (var cari in cariler)
                {
                    decimal kapanan = OtomatikKapat(db, cari.CariId);
                    if (kapanan > 0)
                    {
                        sonuc.Rows.Add(cari.Kodu, cari.Adi, kapanan);
                    }
                }
                db.SaveChanges();
            }
            gridControlListe.DataSource = sonuc;
            FormMesaj.ShowBox("Özel Hesap Kapatma Tamamlandı.", "Tamamlandı", 3, FormMesaj.MesajTuru.Ok);
        }
    }
}
