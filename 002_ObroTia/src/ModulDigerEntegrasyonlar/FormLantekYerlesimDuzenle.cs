/*
 * Edits the costing of one LantekIsYerlesim row: sheet material and lot, cutting-labour service,
 * scrap, and extra fason and büküm costs. The text boxes are the shared state. The lookup handlers
 * fetch prices from Erp.SatisFiyatGetir into them. The calculation methods read them with
 * Convert.ToDecimal, write derived amounts back as "N3" text, and each ends in ToplamHesapla.
 * Kaydet recomputes the totals, checks that the lot matches the material, copies the parsed values
 * into the entity, copies the fason flag to the related LantekIsListesi rows and saves. Parse
 * errors are swallowed throughout, so bad input leaves fields unchanged rather than raising.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using System.Data.Entity;

namespace ObroTia.ModulDigerEntegrasyonlar
{
    public partial class FormLantekYerlesimDuzenle : Form
    {
        /// <summary>
        /// Id of the LantekIsYerlesim row being edited. Kaydet does nothing unless this is greater
        /// than zero.
        /// </summary>
        public int GelenYerlesimId;

        public FormLantekYerlesimDuzenle()
        {
            InitializeComponent();
        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            if (GelenYerlesimId > 0)
            {
                // Recomputes ToplamMaliyet and KgMaliyet from the current text boxes, so the
                // values stored below match what the amount fields now hold.
                ToplamHesapla();
                using (Erp_EntitiyEntities entitiy = new Erp_EntitiyEntities())
                {
                    var SatirKayit = entitiy.LantekIsYerlesim.Where(y => y.Id == GelenYerlesimId).FirstOrDefault();
                    // Each field is converted in its own try block. An entry that fails to parse
                    // leaves that column's existing value in the entity, and the remaining columns
                    // are still copied.
                    try
                    {
                        SatirKayit.HurdaMalzemeId = Convert.ToInt32(lookUpEditHurdaMalzeme.EditValue);
                    }
                    catch
                    {

                    }
                    try
                    {
                        SatirKayit.MalzemeId = Convert.ToInt32(lookUpEditMalzeme.EditValue);
                    }
                    catch
                    {

                    }

                    try
                    {
                        SatirKayit.KesimIscilikHizmetId = Convert.ToInt32(lookUpEditHizmet.EditValue);
                    }
                    catch
                    {

                    }

                    // When the lot lookup has no parsable value, Lotid stays 0 and the query below
                    // searches for ID 0.
                    int Lotid = 0;

                    try
                    {
                        Lotid = Convert.ToInt32(lookUpEditLotSecimi.EditValue);
                    }
                    catch
                    {

                    }

                    var Lot = entitiy.TBL_DEPO_LOTURUNYERI.Where(m => m.ID == Lotid).FirstOrDefault();

                    if (Lot != null)
                    {
                        // Compares against the MalzemeId just assigned from the material lookup.
                        // On a mismatch the method returns before SaveChanges, so none of the
                        // edits made to SatirKayit above are written.
                        if (Lot.MalzemeID != SatirKayit.MalzemeId)
                        {
                            FormMesaj.ShowBox("Lot Ve Malzeme Seçimi Uyumsuz Lütfen Lot Bİlgisini İlgili Malzeme İçin Seçiniz!", FormMesaj.MesajTuru.Hata);
                            return;
                        }
                    }

                    try
                    {
                        SatirKayit.HurdaToplamKg = Convert.ToDecimal(textEditHurdaMiktar.Text);
                    }
                    catch
                    {

                    }
                    try
                    {
                        SatirKayit.HurdaKgFiyati = Convert.ToDecimal(textEditHurdaFiyat.Text);
                    }
                    catch
                    {

                    }
                    try
                    {
                        SatirKayit.KesimIscilikHizmetFiyat = Convert.ToDecimal(textEditIscilikFiyat.Text);
                    }
                    catch
                    {

                    }
                    try
                    {
                        SatirKayit.KesimIscilikHizmetMiktar = Convert.ToDecimal(textEditIscilikMiktar.Text);
                    }
                    catch
                    {

                    }
                    try
                    {
                        SatirKayit.SacKgFiyati = Convert.ToDecimal(textEditSacBrmFiyat.Text);
                    }
                    catch
                    {

                    }
                    try
                    {
                        SatirKayit.SacKullaniciKg = Convert.ToDecimal(textEditToplamKgKullanici.Text);
                    }
                    catch
                    {

                    }
                    try
                    {
                        SatirKayit.ToplamMaliyet = Convert.ToDecimal(textEditToplamMaliyet.Text);
                    }
                    catch
                    {

                    }

                    try
                    {
                        SatirKayit.KgMaliyeti = Convert.ToDecimal(textEditKgMaliyet.Text);
                    }
                    catch
                    {

                    }

                    try
                    {
                        SatirKayit.FasonGelenSaciKendinden = checkEditFasonGelenSaciKendinden.Checked;
                    }
                    catch
                    {

                    }


                    // The reset to 0 comes before the parse, so an unparseable entry stores zero
                    // rather than keeping the previous fason cost. Büküm below works the same way.
                    try
                    {
                        SatirKayit.FasonMaliyeti = 0;
                        SatirKayit.FasonMaliyeti = Convert.ToDecimal(textEditFasonMaliyet.Text);
                    }
                    catch
                    {

                    }

                    try
                    {
                        SatirKayit.BukumMaliyeti = 0;
                        SatirKayit.BukumMaliyeti = Convert.ToDecimal(textEditBukumMaliyeti.Text);
                    }
                    catch
                    {

                    }

                    try
                    {
                        SatirKayit.ToplamMaliyet = Convert.ToDecimal(textEditToplamMaliyet.Text);
                    }
                    catch
                    {

                    }

                    // Every LantekIsListesi row belonging to this layout gets the same fason flag.
                    // These updates are written by the same SaveChanges as the layout row.
                    var Sarfiyatlar = entitiy.LantekIsListesi.Where(l => l.YerlesimId == SatirKayit.Id);

                    foreach (var SarfiyatKayit in Sarfiyatlar)
                    {
                        SarfiyatKayit.FasonGelenSaciKendinden = SatirKayit.FasonGelenSaciKendinden;
                    }

                    entitiy.SaveChanges();
                    Close();
                }

            }
        }
        /// <summary>
        /// Sheet amount = effective kg × sheet count × kg price. With ToplamKg 10, user kg 12,
        /// count 3 and price 5: SistemHurdasi becomes 2.000, the kg becomes 12 × 3 = 36, and
        /// SacTutar becomes 180.000.
        /// </summary>
        void SacHesapla()
        {
            try
            {
                // Cleared first, so if any later required parse fails the field stays empty.
                // ToplamHesapla then cannot parse it and leaves the totals as they were.
                textEditSacTutar.Text = "";
                decimal ToplamAlan = Convert.ToDecimal(textEditToplamKg.Text);
                // Defaults to 1 when the checkbox is off or the count cannot be parsed, so the
                // amount falls back to a single sheet.
                decimal SacMiktari = 1;

                if (checkEditsacsayisinagorehesapla.Checked)
                {
                    try
                    {
                        SacMiktari = Convert.ToDecimal(textEditSacMiktari.Text);
                    }
                    catch
                    {

                    }
                }


                decimal AlanKullanici = 0;

                try
                {
                    AlanKullanici = Convert.ToDecimal(textEditToplamKgKullanici.Text);
                }
                catch
                {

                }

                // The user-entered kg only counts when it exceeds the system kg. The difference is
                // shown as system scrap and the larger value is priced.
                if (AlanKullanici > ToplamAlan)
                {
                    try
                    {
                        textEditSistemHurdasi.Text = (AlanKullanici - ToplamAlan).ToString("N3");
                    }
                    catch
                    {

                    }
                    ToplamAlan = AlanKullanici;
                }

                ToplamAlan = ToplamAlan * SacMiktari;

                decimal SacFiyat = Convert.ToDecimal(textEditSacBrmFiyat.Text);
                textEditSacTutar.Text = (ToplamAlan * SacFiyat).ToString("N3");

                ToplamHesapla();

            }
            catch
            {

            }

        }
        /// <summary>
        /// Labour amount = labour quantity × sheet count (when the checkbox is on) × labour price.
        /// For example, 2 × 3 × 10 gives 60.000.
        /// </summary>
        void IscilikHesapla()
        {
            try
            {
                textEditIscilikTutar.Text = "";
                decimal IscilikMiktar = Convert.ToDecimal(textEditIscilikMiktar.Text);
                decimal IscilikFiyat = Convert.ToDecimal(textEditIscilikFiyat.Text);

                decimal SacMiktari = 1;

                if (checkEditsacsayisinagorehesapla.Checked)
                {
                    try
                    {
                        SacMiktari = Convert.ToDecimal(textEditSacMiktari.Text);
                    }
                    catch
                    {

                    }
                }


                IscilikMiktar = IscilikMiktar * SacMiktari;
                textEditIscilikTutar.Text = (IscilikMiktar * IscilikFiyat).ToString("N3");
                ToplamHesapla();

            }
            catch
            {

            }

        }
        /// <summary>
        /// Scrap amount = scrap kg × sheet count (when the checkbox is on) × scrap price.
        /// ToplamHesapla subtracts it from the total cost.
        /// </summary>
        void HurdaHesapla()
        {
            try
            {
                textEditHurdaTutar.Text = "";
                decimal MiktarKir = Convert.ToDecimal(textEditHurdaMiktar.Text);
                decimal FiyatKir = Convert.ToDecimal(textEditHurdaFiyat.Text);


                decimal SacMiktari = 1;

                if (checkEditsacsayisinagorehesapla.Checked)
                {
                    try
                    {
                        SacMiktari = Convert.ToDecimal(textEditSacMiktari.Text);
                    }
                    catch
                    {

                    }
                }

                MiktarKir = MiktarKir * SacMiktari;
                textEditHurdaTutar.Text = (MiktarKir * FiyatKir).ToString("N3");
            }
            catch
            {

            }
            // Called outside the try block, so the total is recomputed even when the scrap fields
            // fail to parse. In that case it sees the emptied HurdaTutar and skips its work.
            ToplamHesapla();
        }
        /// <summary>
        /// Total = sheet + labour + fason + büküm − scrap, and KgMaliyet = total / the larger of
        /// system kg and user kg. For example, 180 + 60 + 0 + 0 − 20 = 220 over 12 kg gives 18.333.
        /// If any of the five amounts is empty or unparseable, nothing is updated.
        /// </summary>
        void ToplamHesapla()
        {
            try
            {
                decimal HurdaTutar = Convert.ToDecimal(textEditHurdaTutar.Text);
                decimal IscilikTutar = Convert.ToDecimal(textEditIscilikTutar.Text);
                decimal SacTutar = Convert.ToDecimal(textEditSacTutar.Text);
                decimal FasonMaliyet = Convert.ToDecimal(textEditFasonMaliyet.Text);
                decimal BukumMaliyet = Convert.ToDecimal(textEditBukumMaliyeti.Text);

                decimal Toplam = SacTutar + IscilikTutar + FasonMaliyet + BukumMaliyet - HurdaTutar;
                textEditToplamMaliyet.Text = Toplam.ToString("N3");

                decimal ToplamKgTutar = Convert.ToDecimal(textEditToplamKg.Text);

                decimal ToplamKgKullanici = 0;

                try
                {
                    ToplamKgKullanici = Convert.ToDecimal(textEditToplamKgKullanici.Text);
                }
                catch
                {

                }

                if (ToplamKgKullanici > ToplamKgTutar)
                {
                    ToplamKgTutar = ToplamKgKullanici;
                }

                // A zero divisor throws DivideByZeroException. The catch then leaves KgMaliyet
                // unchanged, though ToplamMaliyet has already been written.
                textEditKgMaliyet.Text = (Toplam / ToplamKgTutar).ToString("N3");
            }
            catch
            {

            }
        }
        /// <summary>
        /// Loads the sale price of the chosen sheet material for the current date into the kg price
        /// field. Nothing changes if the id does not parse or matches no Malzemeler row.
        /// </summary>
        private void lookUpEditMalzeme_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                int MalzemeId = Convert.ToInt32(lookUpEditMalzeme.EditValue);
                using (Erp_EntitiyEntities DB = new Erp_EntitiyEntities())
                {
                    var Malzeme = DB.Malzemeler.Where(m => m.MalzemeId == MalzemeId).FirstOrDefault();
                    if (Malzeme != null)
                    {
                        textEditSacBrmFiyat.Text = Erp.SatisFiyatGetir(MalzemeId, DateTime.Now, 1, "", "", "", "", "", "", "", "").ToString("N3");
                    }
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// For the labour service, shows its first unit (Brm1) beside the quantity and loads its
        /// sale price as the labour price.
        /// </summary>
        private void lookUpEditHizmet_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                int MalzemeId = Convert.ToInt32(lookUpEditHizmet.EditValue);
                using (Erp_EntitiyEntities DB = new Erp_EntitiyEntities())
                {
                    var Malzeme = DB.Malzemeler.Where(m => m.MalzemeId == MalzemeId).FirstOrDefault();
                    if (Malzeme != null)
                    {
                        labelControlIscilikBirim.Text = Malzeme.Brm1;
                        textEditIscilikFiyat.Text = Erp.SatisFiyatGetir(MalzemeId, DateTime.Now, 1, "", "", "", "", "", "", "", "").ToString("N3");
                    }
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Loads the sale price of the chosen scrap material as the scrap kg price.
        /// </summary>
        private void lookUpEditHurdaMalzeme_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                int MalzemeId = Convert.ToInt32(lookUpEditHurdaMalzeme.EditValue);
                using (Erp_EntitiyEntities DB = new Erp_EntitiyEntities())
                {
                    var Malzeme = DB.Malzemeler.Where(m => m.MalzemeId == MalzemeId).FirstOrDefault();
                    if (Malzeme != null)
                    {
                        textEditHurdaFiyat.Text = Erp.SatisFiyatGetir(MalzemeId, DateTime.Now, 1, "", "", "", "", "", "", "", "").ToString("N3");
                    }
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Picking a lot sets the sheet material to the lot's material. This keeps the lot/material
        /// check in Kaydet satisfied, and the resulting EditValueChanged on the material lookup
        /// refreshes the sheet price.
        /// </summary>
        private void lookUpEditLotSecimi_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                int MalzemeId = Convert.ToInt32(lookUpEditLotSecimi.EditValue);
                using (Erp_EntitiyEntities DB = new Erp_EntitiyEntities())
                {
                    var Malzeme = DB.TBL_DEPO_LOTURUNYERI.Where(m => m.ID == MalzemeId).FirstOrDefault();
                    if (Malzeme != null)
                    {
                        lookUpEditMalzeme.EditValue = Malzeme.MalzemeID;
                    }
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Each of the three methods ends by recomputing the total. The final call comes after
        /// sheet, labour and scrap have all been updated with the new sheet-count setting.
        /// </summary>
        private void checkEditsacsayisinagorehesapla_CheckedChanged(object sender, EventArgs e)
        {
            SacHesapla();
            IscilikHesapla();
            HurdaHesapla();
        }
    }
}
