/*
 * Runs an account operations screen: the user picks an active account (cari) and a cash register
 * (kasa), sees the account's risk figures on read-only boxes and a dial plus the register's
 * balance, and opens document forms from tiles. Picker buttons store an id in cariId or kasaid and
 * load by id, while each edit of a code box loads by code within FormMenu.SirketNo.
 * caribilgilerigetir loads the account and then calls RiskToplamlari, and AktifKasagetir loads the
 * register and sums its vouchers. Tiles only read the shared Aktifcari and AktifKasa fields, and
 * entering the form recomputes both panels.
 */
namespace ObroTia
{
    using DevExpress.XtraEditors;
    using ErpEntityLibrary;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Linq;
    using System.Windows.Forms;

    public class FormCariHesapIslemMerkezi : XtraForm
    {
        /// <summary>
        /// Account loaded by caribilgilerigetir, or null when none is picked, none matches or the
        /// account is inactive. Every tile tests it first. Its context is disposed right after
        /// loading, and later code reads only its CariId and Risklimit.
        /// </summary>
        private ErpEntityLibrary.Cari Aktifcari;
        /// <summary>
        /// Register loaded by AktifKasagetir. A lookup that finds nothing sets it back to null,
        /// while the previous register's details stay on screen. The cash and closed-invoice tiles
        /// require it, and entering the form re-reads it when it is set.
        /// </summary>
        private ErpEntityLibrary.KasaKarti AktifKasa;
        /// <summary>
        /// Account id shared by the picker, the loaders and RiskToplamlari, which filters every
        /// query by it. It is copied from the loaded account, so after a lookup by code it matches
        /// Aktifcari.
        /// </summary>
        public int cariId;
        /// <summary>
        /// Account group holding the code and name boxes.
        /// </summary>
        private GroupControl groupControl2;
        private LabelControl labelControl5;
        /// <summary>
        /// Read-only name box, filled from Adi or blanked when no account matches.
        /// </summary>
        private ButtonEdit buttonEditCariAdi;
        /// <summary>
        /// Editable code box. Its button opens the account picker, and each text change runs a
        /// lookup by code.
        /// </summary>
        private ButtonEdit buttonEditCariKodu;
        private LabelControl labelControl6;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        /// <summary>
        /// Holds tileGroup2 only. Each of its sixteen tiles has its ItemClick wired to one of the
        /// tile handlers below.
        /// </summary>
        private TileControl tileControl1;
        private TileGroup tileGroup2;
        private TileItem tileItemSatisFaturasi;
        private TileItem tileItemSatisIade;
        private TileItem tileItemAlimFaturasi;
        private TileItem tileItemAlimIadeFaturasi;
        private TileItem tileItemNakitTahsilat;
        private TileItem tileItem6;
        private TileItem tileItemNakitOdeme;
        private TileItem tileItem8;
        private TileItem tileItemcektahsilat;
        private TileItem tileItemAlinanHizmet1;
        private TileItem tileItemCekodeme;
        private TileItem tileItemAlinanHizmet2;
        /// <summary>
        /// Risk panel group holding the risk boxes, the limit box and the dial.
        /// </summary>
        private GroupControl groupControl1;
        private LabelControl labelControl39;
        private LabelControl labelControl38;
        private LabelControl labelControl37;
        private LabelControl labelControl36;
        private LabelControl labelControl35;
        /// <summary>
        /// This box, the next four and textEditRiskSiparis are read-only with an n2 numeric mask,
        /// and only RiskToplamlari writes them.
        /// </summary>
        private TextEdit textEditRiskIrsaliye;
        private TextEdit textEditRiskSenet;
        private TextEdit textEditRiskCek;
        private TextEdit textEditRiskAcikHesap;
        private TextEdit textEditRiskToplami;
        private LabelControl labelControl40;
        private TextEdit textEditRiskSiparis;
        /// <summary>
        /// The dial's scale is arcScaleComponent1. RiskToplamlari sets its MaxValue and Value, and
        /// InitializeComponent binds the needle and background layer to that scale.
        /// </summary>
        private DevExpress.XtraGauges.Win.GaugeControl gaugeControl1;
        private DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge circularGauge2;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleBackgroundLayerComponent arcScaleBackgroundLayerComponent1;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent arcScaleComponent1;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleNeedleComponent arcScaleNeedleComponent1;
        /// <summary>
        /// Register group with code, name, balance and currency label.
        /// </summary>
        private GroupControl groupControl3;
        private TileItem tileItemSenetGirisi;
        private TileItem tileItemVerilenHizmet;
        private SimpleButton simpleButtonKapat;
        private LabelControl labelControl11;
        /// <summary>
        /// Read-only register name box whose button opens the register picker.
        /// </summary>
        private ButtonEdit buttonEditKasaAdi;
        private LabelControl labelControl10;
        /// <summary>
        /// Editable register code box. Its button picks by id, and each text change looks up by
        /// code.
        /// </summary>
        private ButtonEdit buttonEditKasaKodu;
        /// <summary>
        /// Register balance box, written by AktifKasagetir with the N2 format.
        /// </summary>
        private TextEdit textEditKasaBakiyesi;
        private LabelControl labelControl1;
        /// <summary>
        /// Currency label. It starts with the designer's text and keeps the last found
        /// MerkezBankasıKodu when no currency row matches.
        /// </summary>
        private LabelControl labelControlDovizTuru;
        /// <summary>
        /// Register id from the picker or from the loaded register. Entering the form re-reads the
        /// register by this id.
        /// </summary>
        public int kasaid;
        private TileItem tileItemGiderKapali;
        private TileItem tileItemAlimKapali;
        private LabelControl labelControl2;
        /// <summary>
        /// Risk limit box, which shows 0 when no limit can be read.
        /// </summary>
        private TextEdit textEditRisklimiti;
        /// <summary>
        /// Never assigned in this class, so the disposing branch in Dispose is skipped.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Only admin users get the controls built. For anyone else the message is shown,
        /// InitializeComponent never runs, and every control field stays null.
        /// </summary>
        public FormCariHesapIslemMerkezi()
        {
            // Only an exact true admits the user. False, and null if the flag is nullable, lead to
            // the message instead.
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                FormMesaj.ShowBox("Sadece Admin Yetkili Kullanıcılar Kullanabilir.", "Yetkiler Yetersiz!", 999, FormMesaj.MesajTuru.Hata);
            }
            else
                this.InitializeComponent();
        }

        /// <summary>
        /// The picker's return value is treated as an id, and only a value above zero triggers a
        /// load.
        /// </summary>
        private void buttonEditCariKodu_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // cariId is overwritten before the test, so a result of 0 or less replaces the old id
            // while Aktifcari keeps the old account.
            this.cariId = FormCariler.ShowBox("", true);
            if (this.cariId > 0)
            {
                this.caribilgilerigetir(false);
            }
        }

        /// <summary>
        /// Loads an account into Aktifcari and the two boxes, then refreshes the risk panel. With
        /// kodagore true it matches the typed code within the current company (FormMenu.SirketNo).
        /// Otherwise it matches the picked cariId with no company filter. Any exception, including
        /// a database failure, ends in a single error box that carries cariId.
        /// </summary>
        public void caribilgilerigetir(bool kodagore)
        {
            try
            {
                // This context stays open while RiskToplamlari opens its own second one.
                using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
                {
                    // kodagore is true only from the code box's EditValueChanged handler in this
                    // class, and the picker path passes false.
                    if (kodagore)
                    {
                        // Plain equality, not a prefix match, so a partly typed code finds nothing
                        // until it equals a stored code of the current company.
                        this.Aktifcari = (from p in entities.Cariler
                                          where (p.Kodu == this.buttonEditCariKodu.Text) && (p.SirketKodu == FormMenu.SirketNo)
                                          select p).FirstOrDefault<ErpEntityLibrary.Cari>();
                    }
                    else
                    {
                        this.Aktifcari = (from p in entities.Cariler
                                          where p.CariId == this.cariId
                                          select p).FirstOrDefault<ErpEntityLibrary.Cari>();
                    }
                    if (this.Aktifcari != null)
                    {
                        // Keeps cariId in step with the account found by code, since
                        // RiskToplamlari filters by cariId and not by Aktifcari.
                        this.cariId = this.Aktifcari.CariId;
                        // Reading Aktif before the box writes means the test below uses the
                        // account this call found, even if the nested lookup raised by the
                        // code-box write reassigns Aktifcari. Only an explicit false blocks; if
                        // Aktif is nullable, null passes as active.
                        var KapalıMı = this.Aktifcari.Aktif;
                        this.buttonEditCariAdi.Text = this.Aktifcari.Adi;
                        // Writing the code box can raise its EditValueChanged, which runs this
                        // method again as a lookup by code.
                        this.buttonEditCariKodu.Text = this.Aktifcari.Kodu;
                        // An inactive account is not kept as Aktifcari, and returning here skips
                        // RiskToplamlari.
                        if (KapalıMı == false)
                        {
                            FormMesaj.ShowBox("Cari Hesap Aktif Değil İşlem Yapılamaz! ", "Cari Hesap Kapalı!", 9999, Color.Red, FormMesaj.MesajTuru.Hata);
                            // The name and code boxes already hold the closed account's values and
                            // are not cleared.
                            this.Aktifcari = null;
                            return;
                        }
                    }
                    else
                    {
                        // An unknown account clears the name box (and the code box when looked up
                        // by id) and leaves Aktifcari null, so every tile answers with the
                        // "select account" message.
                        if (!kodagore)
                            this.buttonEditCariKodu.Text = "";
                        this.buttonEditCariAdi.Text = "";
                    }

                    // Alıcının Risklerini okuyalım.
                    this.RiskToplamlari();
                }
            }
            catch (Exception ex)
            {
                // ex.ToString() puts the exception type, message and stack trace into the box
                // text.
                string _mesaj = FormMesaj.ShowBox("Cari Okumada Hata Oluştu!(" + cariId.ToString() + ") Hata Detayı :" + ex.ToString(), "Hata.", 3, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }
        /// <summary>
        /// Fills the risk boxes and the dial for this.cariId. Each source is grouped by one key, so
        /// its query yields at most one row. With no rows, FirstOrDefault returns null and that
        /// figure stays 0. Each source is queried twice, once for the null test and once to read
        /// the value.
        /// </summary>
        private void RiskToplamlari()
        {
            // Uses a context of its own that is disposed once the figures are written, and nothing
            // is saved through it.
            using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
            {
                // One accumulator per box: the balance goes to textEditRiskAcikHesap, cheques to
                // textEditRiskCek, notes to textEditRiskSenet, delivery notes to
                // textEditRiskIrsaliye and orders to textEditRiskSiparis.
                decimal cariHareketBakiyesi = 0 ;
                decimal cariHareketBakiyecek = 0;
                decimal cariHareketBakiyesenet = 0;
                decimal cariHareketBakiyeIrsaliye = 0;
                decimal siparisaciktoplami = 0;
                // BorToplam and AlacakToplam are projected as well, but only Fark is read.
                var hareketbakiye = (from carihar in entities.CariHareketleri
                                     where carihar.CariId == cariId
                                     group carihar by new { carihar.CariId } into g
                                     select new
                                     {
                                         // Fark is the debit total minus the credit total, e.g.
                                         // Borc 1,500 and Alacak 400 give 1,100. A negative result
                                         // means the account is in credit.
                                         BorToplam = g.Sum(i => i.Borc),
                                         AlacakToplam = g.Sum(i => i.Alacak),
                                         Fark = g.Sum(i => i.Borc) - g.Sum(i => i.Alacak)
                                     });
                if (hareketbakiye.FirstOrDefault() != null)
                {
                    // The sums are nullable, so .Value throws if a null sum comes back. That
                    // exception is caught in caribilgilerigetir, not here.
                    cariHareketBakiyesi = hareketbakiye.FirstOrDefault().Fark.Value;
                }
                // Only cheques given by this account (Tur 1) in states 0 to 5 count as pending.
                // The local array becomes an IN list in the SQL query.
                int[] durumkodlari = { 0, 1, 2, 3, 4, 5 };
                // Durumu is cast to int to match the int array, and cheques are tied to the
                // account through VerenCariId.
                var bekleyencekler = entities.Cekler.Where(cekim => cekim.VerenCariId == cariId && cekim.Tur == 1 && durumkodlari.Contains((int)cekim.Durumu));
                var bekleyencek = (from cek in bekleyencekler
                                   group cek by new { cek.VerenCariId } into g
                                   select new
                                   {
                                       Toplam = g.Sum(i => i.Tutar)
                                   });
                if (bekleyencek.FirstOrDefault() != null)
                {
                    cariHareketBakiyecek = bekleyencek.FirstOrDefault().Toplam.Value;
                }
                // Promissory notes use a wider state set, 0 to 7, than cheques.
                int[] durumkodlarisenet = { 0, 1, 2, 3, 4, 5, 6, 7 };
                // Same shape as the cheque query, for notes given by this account with Tur 1.
                var bekleyensenetler = entities.Senetler.Where(sen => sen.VerenCariId == cariId && sen.Tur == 1 && durumkodlarisenet.Contains((int)sen.Durumu));
                var bekleyensenet = (from senet in bekleyensenetler
                                     group senet by new { senet.VerenCariId } into g
                                     select new
                                     {
                                         Toplam = g.Sum(i => i.Tutar)
                                     });
                if (bekleyensenet.FirstOrDefault() != null)
                {
                    cariHareketBakiyesenet = bekleyensenet.FirstOrDefault().Toplam.Value;
                }
                // Open delivery notes (Durumu 0) of types 13, 17 and 18 count toward risk.
                var irsaliyeacikharketleri = entities.MalzemeFisleri.Where(irsaliye => irsaliye.Durumu == 0 &&
                       irsaliye.CariId == cariId &&
                       (irsaliye.Turu == 13 || irsaliye.Turu == 17 || irsaliye.Turu == 18));
                // Unlike cheques and notes, delivery notes and orders match the account on CariId
                // and sum GenelToplam.
                var irsaliyeacikhareketi = (from irsaliye in irsaliyeacikharketleri
                                            group irsaliye by new { irsaliye.CariId } into g
                                            select new
                                            {
                                                Toplam = g.Sum(i => i.GenelToplam)
                                            });
                if (irsaliyeacikhareketi.FirstOrDefault() != null)
                {
                    cariHareketBakiyeIrsaliye = irsaliyeacikhareketi.FirstOrDefault().Toplam.Value;
                }
                // Open orders (GerceklesmeDurumu 0) of type 2 are shown in their own box.
                var sipariacik = entities.Siparisler.Where(sipari => sipari.GerceklesmeDurumu == 0 &&
                       sipari.Turu == 2 &&
                       sipari.CariId == cariId);
                var siparisacikharket = (from siparis in sipariacik
                                         group siparis by new { siparis.CariId } into g
                                         select new
                                         {
                                             Toplam = g.Sum(i => i.GenelToplam)
                                         });
                if (siparisacikharket.FirstOrDefault() != null)
                {
                    siparisaciktoplami = siparisacikharket.FirstOrDefault().Toplam.Value;
                }
                // These strings come from decimal.ToString under the current culture, and the n2
                // mask on each box shapes how they are displayed.
                this.textEditRiskAcikHesap.Text = cariHareketBakiyesi.ToString();
                this.textEditRiskCek.Text = cariHareketBakiyecek.ToString();
                this.textEditRiskIrsaliye.Text = cariHareketBakiyeIrsaliye.ToString();
                this.textEditRiskSenet.Text = cariHareketBakiyesenet.ToString();
                this.textEditRiskSiparis.Text = siparisaciktoplami.ToString();
                decimal toplam = 0.00m;
                {
                    // The order total is displayed but left out of the sum. For example, balance
                    // 1,100 + cheques 2,000 + notes 500 + delivery notes 300 = 3,900, whatever the
                    // orders come to.
                    toplam = cariHareketBakiyesi + cariHareketBakiyecek + cariHareketBakiyesenet + cariHareketBakiyeIrsaliye;
                }
                // The total box shows the same value the dial uses for its needle.
                this.textEditRiskToplami.Text = toplam.ToString();
                decimal risklimit = 0.00m;
                try
                {
                    // A null Risklimit, or a null Aktifcari, throws here and the limit stays 0.
                    risklimit = this.Aktifcari.Risklimit.Value;
                }
                catch { }
                // A limit of 0 or below is handled like a missing one and sends the dial to the
                // stepped scale below.
                textEditRisklimiti.Text = risklimit.ToString();
                // With a limit set, the dial runs from 0 to the limit and the needle shows the
                // total against it.
                if (risklimit > 0.00m)
                {
                    // An exception from the float casts or the gauge assignment ends the dial
                    // update silently, with no message.
                    try
                    {
                        // For example, limit 5,000 and total 3,900 give a 0 to 5,000 scale with
                        // the needle at 3,900. The designer's three colored ranges keep their end
                        // values of 33, 66 and 100, and only MaxValue and Value change here.
                        this.arcScaleComponent1.MaxValue = (float)risklimit;
                        this.arcScaleComponent1.Value = (float)toplam;
                    }
                    catch { }
                }
                else
                {
                    // Exceptions here are also swallowed without a message.
                    try
                    {
                        // With no limit, the scale steps up from the total. 750 gives 1,000, 5,000
                        // gives 10,000, 20,000 gives 50,000, 200,000 gives 500,000 and 600,000
                        // gives 1,000,000. The tests are strict, so exactly 1,000 still gets
                        // 1,000. A negative total also gets 1,000.
                        this.arcScaleComponent1.MaxValue = toplam > 500000.00m ? 1000000 : (toplam > 100000.00m ? 500000 : (toplam > 10000.00m ? 50000 : (toplam > 1000.00m ? 10000 : 1000)));
                        // The needle takes the raw total, the same value shown in
                        // textEditRiskToplami.
                        this.arcScaleComponent1.Value = (float)toplam;
                    }
                    catch { }
                }
            }
        }

        /// <summary>
        /// Every change to the code box, including each keystroke, triggers a lookup by code.
        /// </summary>
        private void buttonEditCariKodu_EditValueChanged(object sender, EventArgs e)
        {
            this.caribilgilerigetir(true);
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void buttonEditKasaKodu_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // As with the account picker, kasaid is overwritten even when the result is 0 or less,
            // and no load follows in that case.
            this.kasaid = FormKasalar.ShowBox("", true);
            if (this.kasaid > 0)
            {
                // Loads by id. The name box's button uses the same path.
                this.AktifKasagetir(false);
            }
        }
        /// <summary>
        /// Loads the register and its balance. With kodundan true it matches the code within the
        /// current company, otherwise it matches kasaid. Exceptions end in one error box.
        /// </summary>
        private void AktifKasagetir(bool kodundan)
        {
            try
            {
                // Opened per call. A nested call raised by the code-box write below opens another
                // context while this one is still open.
                using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
                {
                    // kodundan is true only from the register code box handler in this class.
                    if (kodundan)
                    {
                        this.AktifKasa = (from p in entities.KasaKartlari
                                          where (p.KasaKodu == this.buttonEditKasaKodu.Text) && (p.SirketKodu == FormMenu.SirketNo)
                                          select p).FirstOrDefault<ErpEntityLibrary.KasaKarti>();
                    }
                    else
                    {
                        // Matches on ID only, with no company filter.
                        this.AktifKasa = (from p in entities.KasaKartlari
                                          where p.ID == this.kasaid
                                          select p).FirstOrDefault<ErpEntityLibrary.KasaKarti>();
                    }
                    if (this.AktifKasa == null)
                    {
                        // When no register matches, the previous name, currency and balance stay
                        // on screen.
                        return;
                    }
                    // kasaid follows the loaded register, so entering the form re-reads this same
                    // register.
                    this.kasaid = this.AktifKasa.ID;
                    // This write can raise buttonEditKasaKodu_EditValueChanged, which runs this
                    // method again by code within the current company.
                    this.buttonEditKasaKodu.Text = this.AktifKasa.KasaKodu;
                    this.buttonEditKasaAdi.Text = this.AktifKasa.Adi;
                    // If no currency row matches the register's DovizTuru, the currency label
                    // keeps its previous text and the balance is still refreshed.
                    ErpEntityLibrary.Dovizturleri _dovizturu = (from p in entities.Dovizturleri
                                                                where (int)p.DovizTuru == (int?)this.AktifKasa.DovizTuru
                                                                select p).FirstOrDefault();
                    if (_dovizturu != null)
                        this.labelControlDovizTuru.Text = _dovizturu.MerkezBankasıKodu;
                    var KasaBakiyeleri = entities.KasaFisleri.Where(kasabakiye => kasabakiye.KasaId == this.AktifKasa.ID);

                    // toplam bakiyeyi bulalım.
                    double toplambakiyekasa = 0.00;
                    // Every voucher row for the register is fetched and summed client-side in
                    // double. Debits add and credits subtract, e.g. Borc 1,000 and Alacak 250 give
                    // 750.00.
                    foreach (var item in KasaBakiyeleri)
                    {
                        // A null Borc or Alacak throws on .Value. It is caught separately, so the
                        // other side of the same row still counts.
                        try
                        {
                            // Amounts become double here. The N2 format below rounds the total to
                            // two decimals for display.
                            toplambakiyekasa = toplambakiyekasa + (double)item.Borc.Value;
                        }
                        catch { }
                        try
                        {
                            toplambakiyekasa = toplambakiyekasa - (double)item.Alacak.Value;
                        }
                        catch { }
                    }
                    // With no voucher rows, the balance shows zero.
                    textEditKasaBakiyesi.Text = toplambakiyekasa.ToString("N2");

                }
            }
            catch (Exception ex)
            {
                string _mesaj = FormMesaj.ShowBox("Kasa Okumada Hata Oluştu!(" + cariId.ToString() + ") Hata Detayı :" + ex.ToString(), "Hata.", 3, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Every edit of the register code box, including the write made by AktifKasagetir, runs a
        /// lookup by code within FormMenu.SirketNo.
        /// </summary>
        private void buttonEditKasaKodu_EditValueChanged(object sender, EventArgs e)
        {
            this.AktifKasagetir(true);

        }

        /// <summary>
        /// Same picker flow as the register code box button.
        /// </summary>
        private void buttonEditKasaAdi_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            this.kasaid = FormKasalar.ShowBox("", true);
            if (this.kasaid > 0)
            {
                this.AktifKasagetir(false);
            }
        }

        /// <summary>
        /// Each document tile needs an account. gelenbelgeturu tells FormBelgeYeni which document
        /// type to open, e.g. 8 here, 1 for a purchase, 3 for a sales return, 6 for a purchase
        /// return and 9 for a service given. MdiParent is the form active at click time.
        /// </summary>
        private void tileItemSatisFaturasi_ItemClick(object sender, TileItemEventArgs e)
        {
            if (this.Aktifcari != null)
            {
                // Every document tile builds a new FormBelgeYeni with gelenid 0 and the active
                // account id. Only gelenbelgeturu, and for closed invoices KapaliFatura and
                // GelenKasa, differ.
                FormBelgeYeni _belgeform = new FormBelgeYeni();
                _belgeform.gelenbelgeturu = 8;
                _belgeform.gelenid = 0;
                _belgeform.GelenCariId = this.Aktifcari.CariId;
                // Form.ActiveForm is null when no form is active, and a null MdiParent leaves the
                // new form top-level.
                _belgeform.MdiParent = Form.ActiveForm;
                // Show is non-modal, so this screen stays usable and several document forms can be
                // open at once.
                _belgeform.Show();
            }
            else
            {
                // Every tile uses this same account message text.
                FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void tileItemAlimFaturasi_ItemClick(object sender, TileItemEventArgs e)
        {
            if (this.Aktifcari != null)
            {
                FormBelgeYeni _belgeform = new FormBelgeYeni();
                // Type 1 is also used by the closed purchase tile.
                _belgeform.gelenbelgeturu = 1;
                _belgeform.gelenid = 0;
                _belgeform.GelenCariId = this.Aktifcari.CariId;
                _belgeform.MdiParent = Form.ActiveForm;
                _belgeform.Show();
            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void tileItemSatisIade_ItemClick(object sender, TileItemEventArgs e)
        {
            if (this.Aktifcari != null)
            {
                FormBelgeYeni _belgeform = new FormBelgeYeni();
                _belgeform.gelenbelgeturu = 3;
                _belgeform.gelenid = 0;
                _belgeform.GelenCariId = this.Aktifcari.CariId;
                _belgeform.MdiParent = Form.ActiveForm;
                _belgeform.Show();
            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void tileItemAlimIadeFaturasi_ItemClick(object sender, TileItemEventArgs e)
        {
            if (this.Aktifcari != null)
            {
                FormBelgeYeni _belgeform = new FormBelgeYeni();
                _belgeform.gelenbelgeturu = 6;
                _belgeform.gelenid = 0;
                _belgeform.GelenCariId = this.Aktifcari.CariId;
                _belgeform.MdiParent = Form.ActiveForm;
                _belgeform.Show();
            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void tileItemAlinanHizmet1_ItemClick(object sender, TileItemEventArgs e)
        {
            if (this.Aktifcari != null)
            {
                FormBelgeYeni _belgeform = new FormBelgeYeni();
                // Type 4 is shared with tileItemAlinanHizmet2 and the closed expense tile.
                _belgeform.gelenbelgeturu = 4;
                _belgeform.gelenid = 0;
                _belgeform.GelenCariId = this.Aktifcari.CariId;
                _belgeform.MdiParent = Form.ActiveForm;
                _belgeform.Show();
            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Uses the same document type 4 as tileItemAlinanHizmet1. Only the tile caption differs.
        /// </summary>
        private void tileItemAlinanHizmet2_ItemClick(object sender, TileItemEventArgs e)
        {
            if (this.Aktifcari != null)
            {
                FormBelgeYeni _belgeform = new FormBelgeYeni();
                _belgeform.gelenbelgeturu = 4;
                _belgeform.gelenid = 0;
                _belgeform.GelenCariId = this.Aktifcari.CariId;
                _belgeform.MdiParent = Form.ActiveForm;
                _belgeform.Show();
            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void tileItemVerilenHizmet_ItemClick(object sender, TileItemEventArgs e)
        {
            if (this.Aktifcari != null)
            {
                FormBelgeYeni _belgeform = new FormBelgeYeni();
                _belgeform.gelenbelgeturu = 9;
                _belgeform.gelenid = 0;
                _belgeform.GelenCariId = this.Aktifcari.CariId;
                _belgeform.MdiParent = Form.ActiveForm;
                _belgeform.Show();
            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// A closed (already paid) invoice needs both an account and a register. KapaliFatura and
        /// GelenKasa pass the register the invoice was paid from.
        /// </summary>
        private void tileItemGiderKapali_ItemClick(object sender, TileItemEventArgs e)
        {
            if (this.Aktifcari != null)
            {
                // The account is tested first, so with neither selected only the account message
                // appears.
                if (this.AktifKasa != null)
                {
                    FormBelgeYeni _belgeform = new FormBelgeYeni();
                    _belgeform.gelenbelgeturu = 4;
                    _belgeform.KapaliFatura = true;
                    _belgeform.GelenKasa = this.AktifKasa.ID;
                    _belgeform.gelenid = 0;
                    _belgeform.GelenCariId = this.Aktifcari.CariId;
                    _belgeform.MdiParent = Form.ActiveForm;
                    _belgeform.Show();
                }
                else
                {
                    FormMesaj.ShowBox("Lütfen Kasa Seçiniz! Faturanın Ödendiği Kasayı Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                }
            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Same as the closed expense invoice, but with purchase document type 1.
        /// </summary>
        private void tileItemAlimKapali_ItemClick(object sender, TileItemEventArgs e)
        {
            if (this.Aktifcari != null)
            {
                if (this.AktifKasa != null)
                {
                    FormBelgeYeni _belgeform = new FormBelgeYeni();
                    // The type matches tileItemAlimFaturasi, and only KapaliFatura and GelenKasa
                    // set this tile apart.
                    _belgeform.gelenbelgeturu = 1;
                    _belgeform.KapaliFatura = true;
                    _belgeform.GelenKasa = this.AktifKasa.ID;
                    _belgeform.gelenid = 0;
                    _belgeform.GelenCariId = this.Aktifcari.CariId;
                    _belgeform.MdiParent = Form.ActiveForm;
                    _belgeform.Show();
                }
                else
                {
                    FormMesaj.ShowBox("Lütfen Kasa Seçiniz! Faturanın Ödendiği Kasayı Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                }
            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Opens a promissory-note slip of type 11 for the account. No register is needed.
        /// </summary>
        private void tileItemSenetGirisi_ItemClick(object sender, TileItemEventArgs e)
        {
            if (this.Aktifcari != null)
            {
                FormSenetBordroYeni _belgeform = new FormSenetBordroYeni();
                // This 11 is a type for FormSenetBordroYeni and is separate from the type 11 that
                // tileItem8 passes to FormCariHareketFisiYeni.
                _belgeform.gelenbelgeturu = 11;
                _belgeform.gelenbelgeislemBordrosuturu = 0;
                _belgeform.gelenid = 0;
                _belgeform.gelencariId = this.Aktifcari.CariId;
                _belgeform.MdiParent = Form.ActiveForm;
                _belgeform.Show();
            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Cash entries need both an account and a register. Type 1 is the collection tile and type
        /// 2 the payment tile.
        /// </summary>
        private void tileItemNakitTahsilat_ItemClick(object sender, TileItemEventArgs e)
        {
            if (this.Aktifcari != null)
            {
                if (this.AktifKasa != null)
                {
                    // Cash tiles open FormKasaIslemYeni rather than a document form and pass both
                    // the account id and the register id.
                    FormKasaIslemYeni _kasaislemform = new FormKasaIslemYeni();
                    _kasaislemform.gelenbelgeturu = 1;
                    _kasaislemform.gelenid = 0;
                    _kasaislemform.gelencariid = this.Aktifcari.CariId;
                    // The register id reaches the cash form here, while the closed-invoice tiles
                    // pass it as GelenKasa.
                    _kasaislemform.gelenkasaid = this.AktifKasa.ID;
                    _kasaislemform.MdiParent = Form.ActiveForm;

                    _kasaislemform.Show();
                }
                else
                {
                    // The register message is the same text that the closed-invoice tiles use.
                    FormMesaj.ShowBox("Lütfen Kasa Seçiniz! Faturanın Ödendiği Kasayı Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                }
            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void tileItemNakitOdeme_ItemClick(object sender, TileItemEventArgs e)
        {
            if (this.Aktifcari != null)
            {
                if (this.AktifKasa != null)
                {
                    FormKasaIslemYeni _kasaislemform = new FormKasaIslemYeni();
                    _kasaislemform.gelenbelgeturu = 2;
                    _kasaislemform.gelenid = 0;
                    _kasaislemform.gelencariid = this.Aktifcari.CariId;
                    _kasaislemform.gelenkasaid = this.AktifKasa.ID;

                    _kasaislemform.MdiParent = Form.ActiveForm;

                    _kasaislemform.Show();
                }
                else
                {
                    FormMesaj.ShowBox("Lütfen Kasa Seçiniz! Faturanın Ödendiği Kasayı Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                }
            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Opens a FormCariHareketFisiYeni voucher of type 2. The designer captions this tile as
        /// card collection.
        /// </summary>
        private void tileItem6_ItemClick(object sender, TileItemEventArgs e)
        {
            if (this.Aktifcari != null)
            {
                // Card tiles need only an account, and no register is passed.
                FormCariHareketFisiYeni _hareketform = new FormCariHareketFisiYeni();
                // Type 2 here goes to FormCariHareketFisiYeni, a different form from the ones that
                // receive type 2 in the cash and cheque tiles.
                _hareketform.gelenbelgeturu = 2;
                _hareketform.gelencariid = this.Aktifcari.CariId;
                _hareketform.gelenid = 0;
                _hareketform.MdiParent = Form.ActiveForm;

                _hareketform.Show();
            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Type 11 voucher, captioned in the designer as payment by card.
        /// </summary>
        private void tileItem8_ItemClick(object sender, TileItemEventArgs e)
        {
            if (this.Aktifcari != null)
            {
                FormCariHareketFisiYeni _hareketform = new FormCariHareketFisiYeni();
                _hareketform.gelenbelgeturu = 11;
                _hareketform.gelencariid = this.Aktifcari.CariId;
                _hareketform.gelenid = 0;
                _hareketform.MdiParent = Form.ActiveForm;

                _hareketform.Show();
            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Opens a cheque slip. Type 1 is the collection tile and type 2 the payment tile.
        /// </summary>
        private void tileItemcektahsilat_ItemClick(object sender, TileItemEventArgs e)
        {
            if (this.Aktifcari != null)
            {
                FormCekBordrosuYeni _cekform = new FormCekBordrosuYeni();
                _cekform.gelenbelgeturu = 1;
                // gelenbelgeislemBordrosuturu is 0 in both cheque tiles and in the note tile.
                _cekform.gelenbelgeislemBordrosuturu = 0;
                _cekform.gelencariId = this.Aktifcari.CariId;
                _cekform.gelenid = 0;
                _cekform.MdiParent = Form.ActiveForm;

                _cekform.Show();
            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void tileItemCekodeme_ItemClick(object sender, TileItemEventArgs e)
        {
            if (this.Aktifcari != null)
            {
                // Same setup as the collection tile apart from type 2.
                FormCekBordrosuYeni _cekform = new FormCekBordrosuYeni();
                _cekform.gelenbelgeturu = 2;
                _cekform.gelencariId = this.Aktifcari.CariId;
                _cekform.gelenbelgeislemBordrosuturu = 0;
                _cekform.gelenid = 0;
                _cekform.MdiParent = Form.ActiveForm;

                _cekform.Show();
            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Each time the form is entered, the risk panel and the register balance are re-read for
        /// whatever is selected. The register is re-read by kasaid.
        /// </summary>
        private void FormCariHesapIslemMerkezi_Enter(object sender, EventArgs e)
        {
            // Nothing is refreshed for a selection that was never loaded, since both tests check
            // the loaded entities.
            if (this.Aktifcari != null)
            {
                // The account is not reloaded. Risk is recomputed for cariId, and the limit comes
                // from the Aktifcari loaded earlier.
                this.RiskToplamlari();
            }
            if (this.AktifKasa != null)
            {
                // Reading by id still rewrites the code box, which can raise a second read by
                // code.
                AktifKasagetir(false);
            }

        }

        private void FormCariHesapIslemMerkezi_Load(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            // base.Dispose disposes the child controls, including each control built in
            // InitializeComponent.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds every control, tile and dial part and wires each event handler, so it must run
        /// before any handler or loader touches a control. The constructor calls it only for admin
        /// users. The dial starts at MaxValue 100 and Value 31 until RiskToplamlari overwrites
        /// them. Tiles are added to tileGroup2 in a two-row TileControl, and positions and sizes
        /// are pixel values, many written in hexadecimal. Of the edit boxes, only the account and
        /// register code boxes accept typing; all the others are read-only.
        /// </summary>
        private void InitializeComponent()
        {
            TileItemElement element = new TileItemElement();
            TileItemElement element2 = new TileItemElement();
            TileItemElement element3 = new TileItemElement();
            TileItemElement element4 = new TileItemElement();
            TileItemElement element5 = new TileItemElement();
            TileItemElement element6 = new TileItemElement();
            TileItemElement element7 = new TileItemElement();
            TileItemElement element8 = new TileItemElement();
            TileItemElement element9 = new TileItemElement();
            TileItemElement element10 = new TileItemElement();
            TileItemElement element11 = new TileItemElement();
            TileItemElement element12 = new TileItemElement();
            TileItemElement element13 = new TileItemElement();
            TileItemElement element14 = new TileItemElement();
            TileItemElement element15 = new TileItemElement();
            TileItemElement element16 = new TileItemElement();
            DevExpress.XtraGauges.Core.Model.ArcScaleRange range = new DevExpress.XtraGauges.Core.Model.ArcScaleRange();
            DevExpress.XtraGauges.Core.Model.ArcScaleRange range2 = new DevExpress.XtraGauges.Core.Model.ArcScaleRange();
            DevExpress.XtraGauges.Core.Model.ArcScaleRange range3 = new DevExpress.XtraGauges.Core.Model.ArcScaleRange();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormCariHesapIslemMerkezi));
            this.groupControl2 = new GroupControl();
            this.labelControl5 = new LabelControl();
            this.buttonEditCariAdi = new ButtonEdit();
            this.buttonEditCariKodu = new ButtonEdit();
            this.labelControl6 = new LabelControl();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.tileControl1 = new TileControl();
            this.tileGroup2 = new TileGroup();
            this.tileItemSatisFaturasi = new TileItem();
            this.tileItemSatisIade = new TileItem();
            this.tileItemAlimFaturasi = new TileItem();
            this.tileItemAlimIadeFaturasi = new TileItem();
            this.tileItemNakitTahsilat = new TileItem();
            this.tileItem6 = new TileItem();
            this.tileItemNakitOdeme = new TileItem();
            this.tileItem8 = new TileItem();
            this.tileItemcektahsilat = new TileItem();
            this.tileItemAlinanHizmet1 = new TileItem();
            this.tileItemCekodeme = new TileItem();
            this.tileItemAlinanHizmet2 = new TileItem();
            this.tileItemSenetGirisi = new TileItem();
            this.tileItemVerilenHizmet = new TileItem();
            this.tileItemGiderKapali = new TileItem();
            this.tileItemAlimKapali = new TileItem();
            this.groupControl1 = new GroupControl();
            this.gaugeControl1 = new DevExpress.XtraGauges.Win.GaugeControl();
            this.circularGauge2 = new DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge();
            this.arcScaleBackgroundLayerComponent1 = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleBackgroundLayerComponent();
            this.arcScaleComponent1 = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent();
            this.arcScaleNeedleComponent1 = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleNeedleComponent();
            this.labelControl40 = new LabelControl();
            this.textEditRiskSiparis = new TextEdit();
            this.labelControl39 = new LabelControl();
            this.labelControl38 = new LabelControl();
            this.labelControl37 = new LabelControl();
            this.labelControl36 = new LabelControl();
            this.labelControl35 = new LabelControl();
            this.textEditRiskIrsaliye = new TextEdit();
            this.textEditRiskSenet = new TextEdit();
            this.textEditRiskCek = new TextEdit();
            this.textEditRiskAcikHesap = new TextEdit();
            this.textEditRiskToplami = new TextEdit();
            this.groupControl3 = new GroupControl();
            this.labelControl11 = new LabelControl();
            this.buttonEditKasaAdi = new ButtonEdit();
            this.labelControl10 = new LabelControl();
            this.buttonEditKasaKodu = new ButtonEdit();
            this.textEditKasaBakiyesi = new TextEdit();
            this.labelControlDovizTuru = new LabelControl();
            this.labelControl1 = new LabelControl();
            this.simpleButtonKapat = new SimpleButton();
            this.textEditRisklimiti = new TextEdit();
            this.labelControl2 = new LabelControl();
            this.groupControl2.BeginInit();
            this.groupControl2.SuspendLayout();
            this.buttonEditCariAdi.Properties.BeginInit();
            this.buttonEditCariKodu.Properties.BeginInit();
            this.groupControl1.BeginInit();
            this.groupControl1.SuspendLayout();
            this.circularGauge2.BeginInit();
            this.arcScaleBackgroundLayerComponent1.BeginInit();
            this.arcScaleComponent1.BeginInit();
            this.arcScaleNeedleComponent1.BeginInit();
            this.textEditRiskSiparis.Properties.BeginInit();
            this.textEditRiskIrsaliye.Properties.BeginInit();
            this.textEditRiskSenet.Properties.BeginInit();
            this.textEditRiskCek.Properties.BeginInit();
            this.textEditRiskAcikHesap.Properties.BeginInit();
            this.textEditRiskToplami.Properties.BeginInit();
            this.groupControl3.BeginInit();
            this.groupControl3.SuspendLayout();
            this.buttonEditKasaAdi.Properties.BeginInit();
            this.buttonEditKasaKodu.Properties.BeginInit();
            this.textEditKasaBakiyesi.Properties.BeginInit();
            this.textEditRisklimiti.Properties.BeginInit();
            base.SuspendLayout();
            this.groupControl2.Controls.Add(this.labelControl5);
            this.groupControl2.Controls.Add(this.buttonEditCariAdi);
            this.groupControl2.Controls.Add(this.buttonEditCariKodu);
            this.groupControl2.Controls.Add(this.labelControl6);
            this.groupControl2.Location = new Point(0x0c, 3);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new Size(0x160, 0x4c);
            this.groupControl2.TabIndex = 1;
            this.groupControl2.Text = "Aktif Cari Hesap";
            this.labelControl5.Location = new Point(9, 0x30);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new Size(15, 13);
            this.labelControl5.TabIndex = 4;
            this.labelControl5.Text = "Adı";
            this.buttonEditCariAdi.Location = new Point(0x30, 0x30);
            this.buttonEditCariAdi.Name = "buttonEditCariAdi";
            this.buttonEditCariAdi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.buttonEditCariAdi.Properties.ReadOnly = true;
            this.buttonEditCariAdi.Size = new Size(0x129, 20);
            this.buttonEditCariAdi.TabIndex = 1;
            this.buttonEditCariKodu.Location = new Point(0x30, 0x15);
            this.buttonEditCariKodu.Name = "buttonEditCariKodu";
            this.buttonEditCariKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.buttonEditCariKodu.Size = new Size(190, 20);
            this.buttonEditCariKodu.TabIndex = 0;
            this.buttonEditCariKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditCariKodu_ButtonClick);
            this.buttonEditCariKodu.EditValueChanged += new EventHandler(this.buttonEditCariKodu_EditValueChanged);
            this.labelControl6.Location = new Point(9, 0x17);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new Size(0x18, 13);
            this.labelControl6.TabIndex = 1;
            this.labelControl6.Text = "Kodu";
            this.tileControl1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.tileControl1.Cursor = Cursors.Default;
            this.tileControl1.Groups.Add(this.tileGroup2);
            this.tileControl1.Location = new Point(12, 0xc5);
            this.tileControl1.MaxId = 0x13;
            this.tileControl1.Name = "tileControl1";
            this.tileControl1.RowCount = 2;
            this.tileControl1.Size = new Size(0x40a, 0x135);
            this.tileControl1.TabIndex = 3;
            this.tileControl1.Text = "tileControl1";
            this.tileGroup2.Items.Add(this.tileItemSatisFaturasi);
            this.tileGroup2.Items.Add(this.tileItemSatisIade);
            this.tileGroup2.Items.Add(this.tileItemAlimFaturasi);
            this.tileGroup2.Items.Add(this.tileItemAlimIadeFaturasi);
            this.tileGroup2.Items.Add(this.tileItemNakitTahsilat);
            this.tileGroup2.Items.Add(this.tileItem6);
            this.tileGroup2.Items.Add(this.tileItemNakitOdeme);
            this.tileGroup2.Items.Add(this.tileItem8);
            this.tileGroup2.Items.Add(this.tileItemcektahsilat);
            this.tileGroup2.Items.Add(this.tileItemAlinanHizmet1);
            this.tileGroup2.Items.Add(this.tileItemCekodeme);
            this.tileGroup2.Items.Add(this.tileItemAlinanHizmet2);
            this.tileGroup2.Items.Add(this.tileItemSenetGirisi);
            this.tileGroup2.Items.Add(this.tileItemVerilenHizmet);
            this.tileGroup2.Items.Add(this.tileItemGiderKapali);
            this.tileGroup2.Items.Add(this.tileItemAlimKapali);
            this.tileGroup2.Name = "tileGroup2";
            element.Text = "Satış Faturası Oluştur";
            this.tileItemSatisFaturasi.Elements.Add(element);
            this.tileItemSatisFaturasi.Id = 0;
            this.tileItemSatisFaturasi.ItemSize = TileItemSize.Wide;
            this.tileItemSatisFaturasi.Name = "tileItemSatisFaturasi";
            this.tileItemSatisFaturasi.ItemClick += new TileItemClickEventHandler(this.tileItemSatisFaturasi_ItemClick);
            element2.Text = "İade Al  (Toptan Satış İade)";
            this.tileItemSatisIade.Elements.Add(element2);
            this.tileItemSatisIade.Id = 2;
            this.tileItemSatisIade.ItemSize = TileItemSize.Wide;
            this.tileItemSatisIade.Name = "tileItemSatisIade";
            this.tileItemSatisIade.ItemClick += new TileItemClickEventHandler(this.tileItemSatisIade_ItemClick);
            element3.Text = "Alış Faturası Oluştur";
            this.tileItemAlimFaturasi.Elements.Add(element3);
            this.tileItemAlimFaturasi.Id = 3;
            this.tileItemAlimFaturasi.ItemSize = TileItemSize.Wide;
            this.tileItemAlimFaturasi.Name = "tileItemAlimFaturasi";
            this.tileItemAlimFaturasi.ItemClick += new TileItemClickEventHandler(this.tileItemAlimFaturasi_ItemClick);
            element4.Text = "Firmaya İade Kes (Alım İade Fatura) ";
            this.tileItemAlimIadeFaturasi.Elements.Add(element4);
            this.tileItemAlimIadeFaturasi.Id = 4;
            this.tileItemAlimIadeFaturasi.ItemSize = TileItemSize.Wide;
            this.tileItemAlimIadeFaturasi.Name = "tileItemAlimIadeFaturasi";
            this.tileItemAlimIadeFaturasi.ItemClick += new TileItemClickEventHandler(this.tileItemAlimIadeFaturasi_ItemClick);
            this.tileItemNakitTahsilat.AppearanceItem.Normal.BackColor = Color.FromArgb(0xc0, 0x40, 0);
            this.tileItemNakitTahsilat.AppearanceItem.Normal.BackColor2 = Color.FromArgb(0xff, 0x80, 0);
            this.tileItemNakitTahsilat.AppearanceItem.Normal.Options.UseBackColor = true;
            element5.ImageOptions.Image = ObroTia.Properties.Resources.money_icon2;
            element5.Text = "Nakit Tahsılat Al  (Nakit Ödeme Al)";
            this.tileItemNakitTahsilat.Elements.Add(element5);
            this.tileItemNakitTahsilat.Id = 5;
            this.tileItemNakitTahsilat.ItemSize = TileItemSize.Wide;
            this.tileItemNakitTahsilat.Name = "tileItemNakitTahsilat";
            this.tileItemNakitTahsilat.ItemClick += new TileItemClickEventHandler(this.tileItemNakitTahsilat_ItemClick);
            this.tileItem6.AppearanceItem.Normal.BackColor = Color.Navy;
            this.tileItem6.AppearanceItem.Normal.BackColor2 = Color.Teal;
            this.tileItem6.AppearanceItem.Normal.Options.UseBackColor = true;
            element6.ImageOptions.Image = ObroTia.Properties.Resources.Ecommerce_Pos_Terminal_icon;
            element6.Text = "Kredi Kartı Tahsilatı";
            this.tileItem6.Elements.Add(element6);
            this.tileItem6.Id = 6;
            this.tileItem6.ItemSize = TileItemSize.Wide;
            this.tileItem6.Name = "tileItem6";
            this.tileItem6.ItemClick += new TileItemClickEventHandler(this.tileItem6_ItemClick);
            this.tileItemNakitOdeme.AppearanceItem.Normal.BackColor = Color.FromArgb(0xc0, 0x40, 0);
            this.tileItemNakitOdeme.AppearanceItem.Normal.BackColor2 = Color.FromArgb(0x80, 0x40, 0);
            this.tileItemNakitOdeme.AppearanceItem.Normal.Options.UseBackColor = true;
            element7.ImageOptions.Image = ObroTia.Properties.Resources.money_icon2;
            element7.Text = "Nakit Ödeme Yap";
            this.tileItemNakitOdeme.Elements.Add(element7);
            this.tileItemNakitOdeme.Id = 7;
            this.tileItemNakitOdeme.ItemSize = TileItemSize.Wide;
            this.tileItemNakitOdeme.Name = "tileItemNakitOdeme";
            this.tileItemNakitOdeme.ItemClick += new TileItemClickEventHandler(this.tileItemNakitOdeme_ItemClick);
            this.tileItem8.AppearanceItem.Normal.BackColor = Color.Navy;
            this.tileItem8.AppearanceItem.Normal.BackColor2 = Color.Teal;
            this.tileItem8.AppearanceItem.Normal.Options.UseBackColor = true;
            element8.ImageOptions.Image = ObroTia.Properties.Resources.Ecommerce_Pos_Terminal_icon;
            element8.Text = "Kredi Kartı İle Ödeme";
            this.tileItem8.Elements.Add(element8);
            this.tileItem8.Id = 8;
            this.tileItem8.ItemSize = TileItemSize.Wide;
            this.tileItem8.Name = "tileItem8";
            this.tileItem8.ItemClick += new TileItemClickEventHandler(this.tileItem8_ItemClick);
            this.tileItemcektahsilat.AppearanceItem.Normal.BackColor = Color.Olive;
            this.tileItemcektahsilat.AppearanceItem.Normal.BackColor2 = Color.FromArgb(0xc0, 0xc0, 0);
            this.tileItemcektahsilat.AppearanceItem.Normal.Options.UseBackColor = true;
            element9.Text = "Çek Tahsilatı (Müşteri Çeki Giriş Bordrosu)";
            this.tileItemcektahsilat.Elements.Add(element9);
            this.tileItemcektahsilat.Id = 9;
            this.tileItemcektahsilat.ItemSize = TileItemSize.Wide;
            this.tileItemcektahsilat.Name = "tileItemcektahsilat";
            this.tileItemcektahsilat.ItemClick += new TileItemClickEventHandler(this.tileItemcektahsilat_ItemClick);
            element10.Text = "Fiyat Farkı Faturası Al   (Alınan Hizmet Faturası)";
            this.tileItemAlinanHizmet1.Elements.Add(element10);
            this.tileItemAlinanHizmet1.Id = 10;
            this.tileItemAlinanHizmet1.ItemSize = TileItemSize.Wide;
            this.tileItemAlinanHizmet1.Name = "tileItemAlinanHizmet1";
            this.tileItemAlinanHizmet1.ItemClick += new TileItemClickEventHandler(this.tileItemAlinanHizmet1_ItemClick);
            this.tileItemCekodeme.AppearanceItem.Normal.BackColor = Color.Olive;
            this.tileItemCekodeme.AppearanceItem.Normal.Options.UseBackColor = true;
            element11.Text = "Çek Ödeme  (Borç Çeki Ödemesi)";
            this.tileItemCekodeme.Elements.Add(element11);
            this.tileItemCekodeme.Id = 11;
            this.tileItemCekodeme.ItemSize = TileItemSize.Wide;
            this.tileItemCekodeme.Name = "tileItemCekodeme";
            this.tileItemCekodeme.ItemClick += new TileItemClickEventHandler(this.tileItemCekodeme_ItemClick);
            element12.Text = "Gider Faturası Al  (Alınan Hizmet Faturası)";
            this.tileItemAlinanHizmet2.Elements.Add(element12);
            this.tileItemAlinanHizmet2.Id = 12;
            this.tileItemAlinanHizmet2.ItemSize = TileItemSize.Wide;
            this.tileItemAlinanHizmet2.Name = "tileItemAlinanHizmet2";
            this.tileItemAlinanHizmet2.ItemClick += new TileItemClickEventHandler(this.tileItemAlinanHizmet2_ItemClick);
            this.tileItemSenetGirisi.AppearanceItem.Normal.BackColor = Color.Teal;
            this.tileItemSenetGirisi.AppearanceItem.Normal.BackColor2 = Color.FromArgb(0, 0x40, 0x40);
            this.tileItemSenetGirisi.AppearanceItem.Normal.Options.UseBackColor = true;
            element13.Text = "Senet Girişi (Müşteri Senedi Girişi)";
            this.tileItemSenetGirisi.Elements.Add(element13);
            this.tileItemSenetGirisi.Id = 13;
            this.tileItemSenetGirisi.ItemSize = TileItemSize.Wide;
            this.tileItemSenetGirisi.Name = "tileItemSenetGirisi";
            this.tileItemSenetGirisi.ItemClick += new TileItemClickEventHandler(this.tileItemSenetGirisi_ItemClick);
            element14.Text = "Fiyat Farkı Faturası Kes  (Verilen Hizmet) ";
            this.tileItemVerilenHizmet.Elements.Add(element14);
            this.tileItemVerilenHizmet.Id = 15;
            this.tileItemVerilenHizmet.ItemSize = TileItemSize.Wide;
            this.tileItemVerilenHizmet.Name = "tileItemVerilenHizmet";
            this.tileItemVerilenHizmet.ItemClick += new TileItemClickEventHandler(this.tileItemVerilenHizmet_ItemClick);
            this.tileItemGiderKapali.AppearanceItem.Normal.BackColor = Color.Green;
            this.tileItemGiderKapali.AppearanceItem.Normal.BackColor2 = Color.FromArgb(0xff, 0x80, 0);
            this.tileItemGiderKapali.AppearanceItem.Normal.Options.UseBackColor = true;
            element15.Text = "Gider Faturası Al Kasadan Ödenmiş (Alınan Hizmet Faturası Kapalı)";
            this.tileItemGiderKapali.Elements.Add(element15);
            this.tileItemGiderKapali.Id = 0x11;
            this.tileItemGiderKapali.ItemSize = TileItemSize.Wide;
            this.tileItemGiderKapali.Name = "tileItemGiderKapali";
            this.tileItemGiderKapali.ItemClick += new TileItemClickEventHandler(this.tileItemGiderKapali_ItemClick);
            this.tileItemAlimKapali.AppearanceItem.Normal.BackColor = Color.Green;
            this.tileItemAlimKapali.AppearanceItem.Normal.BackColor2 = Color.FromArgb(0xc0, 0x40, 0);
            this.tileItemAlimKapali.AppearanceItem.Normal.Options.UseBackColor = true;
            element16.Text = "Alım Faturası Al Kasadan Ödenmiş (Alım Faturası Kapalı)";
            this.tileItemAlimKapali.Elements.Add(element16);
            this.tileItemAlimKapali.Id = 0x12;
            this.tileItemAlimKapali.ItemSize = TileItemSize.Wide;
            this.tileItemAlimKapali.Name = "tileItemAlimKapali";
            this.tileItemAlimKapali.ItemClick += new TileItemClickEventHandler(this.tileItemAlimKapali_ItemClick);
            this.groupControl1.Controls.Add(this.gaugeControl1);
            this.groupControl1.Controls.Add(this.labelControl40);
            this.groupControl1.Controls.Add(this.textEditRiskSiparis);
            this.groupControl1.Controls.Add(this.labelControl39);
            this.groupControl1.Controls.Add(this.labelControl38);
            this.groupControl1.Controls.Add(this.labelControl37);
            this.groupControl1.Controls.Add(this.labelControl36);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.labelControl35);
            this.groupControl1.Controls.Add(this.textEditRiskIrsaliye);
            this.groupControl1.Controls.Add(this.textEditRiskSenet);
            this.groupControl1.Controls.Add(this.textEditRiskCek);
            this.groupControl1.Controls.Add(this.textEditRiskAcikHesap);
            this.groupControl1.Controls.Add(this.textEditRisklimiti);
            this.groupControl1.Controls.Add(this.textEditRiskToplami);
            this.groupControl1.Location = new Point(370, 3);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new Size(0x1e4, 0xc1);
            this.groupControl1.TabIndex = 4;
            this.groupControl1.Text = "Cari Hesap Risk Ve Toplamlar";
            this.gaugeControl1.Gauges.AddRange(new DevExpress.XtraGauges.Base.IGauge[] { this.circularGauge2 });
            this.gaugeControl1.Location = new Point(0xef, 0x18);
            this.gaugeControl1.Name = "gaugeControl1";
            this.gaugeControl1.Size = new Size(240, 0xa4);
            this.gaugeControl1.TabIndex = 0x1c;
            this.circularGauge2.BackgroundLayers.AddRange(new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleBackgroundLayerComponent[] { this.arcScaleBackgroundLayerComponent1 });
            this.circularGauge2.Bounds = new Rectangle(6, 6, 0xe4, 0x98);
            this.circularGauge2.Name = "circularGauge2";
            this.circularGauge2.Needles.AddRange(new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleNeedleComponent[] { this.arcScaleNeedleComponent1 });
            this.circularGauge2.Scales.AddRange(new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent[] { this.arcScaleComponent1 });
            this.arcScaleBackgroundLayerComponent1.ArcScale = this.arcScaleComponent1;
            this.arcScaleBackgroundLayerComponent1.Name = "bg1";
            this.arcScaleBackgroundLayerComponent1.ShapeType = DevExpress.XtraGauges.Core.Model.BackgroundLayerShapeType.CircularQuarter2;
            this.arcScaleBackgroundLayerComponent1.ZOrder = 0x3e8;
            this.arcScaleComponent1.AppearanceMajorTickmark.BorderBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent1.AppearanceMajorTickmark.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent1.AppearanceMinorTickmark.BorderBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent1.AppearanceMinorTickmark.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent1.AppearanceScale.Brush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#058897");
            this.arcScaleComponent1.AppearanceScale.Width = 3f;
            this.arcScaleComponent1.AppearanceTickmarkText.Font = new Font("Tahoma", 10f);
            this.arcScaleComponent1.AppearanceTickmarkText.TextBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#00E1F3");
            this.arcScaleComponent1.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(125f, 125f);
            this.arcScaleComponent1.EndAngle = 60f;
            this.arcScaleComponent1.MajorTickmark.FormatString = "{0:F0}";
            this.arcScaleComponent1.MajorTickmark.ShapeOffset = -11f;
            this.arcScaleComponent1.MajorTickmark.ShapeType = DevExpress.XtraGauges.Core.Model.TickmarkShapeType.Circular3;
            this.arcScaleComponent1.MajorTickmark.TextOffset = -20f;
            this.arcScaleComponent1.MajorTickmark.TextOrientation = DevExpress.XtraGauges.Core.Model.LabelOrientation.BottomToTop;
            this.arcScaleComponent1.MaxValue = 100f;
            this.arcScaleComponent1.MinorTickCount = 4;
            this.arcScaleComponent1.MinorTickmark.ShapeOffset = -4f;
            this.arcScaleComponent1.MinorTickmark.ShapeScale = new DevExpress.XtraGauges.Core.Base.FactorF2D(0.6f, 1f);
            this.arcScaleComponent1.MinorTickmark.ShapeType = DevExpress.XtraGauges.Core.Model.TickmarkShapeType.Circular4;
            this.arcScaleComponent1.Name = "scale1";
            this.arcScaleComponent1.RadiusX = 96f;
            this.arcScaleComponent1.RadiusY = 96f;
            DevExpress.XtraGauges.Core.Model.BaseRange[] items = new DevExpress.XtraGauges.Core.Model.BaseRange[] { range, range2, range3 };
            range.AppearanceRange.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#09AC86");
            range.EndValue = 33f;
            range.Name = "Range0";
            range.ShapeOffset = 0f;
            range2.AppearanceRange.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#CAB46E");
            range2.EndValue = 66f;
            range2.Name = "Range1";
            range2.ShapeOffset = 0f;
            range2.StartValue = 33f;
            range3.AppearanceRange.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#C16268");
            range3.EndValue = 100f;
            range3.Name = "Range2";
            range3.ShapeOffset = 0f;
            range3.StartValue = 66f;
            this.arcScaleComponent1.Ranges.AddRange(items);
            this.arcScaleComponent1.StartAngle = -240f;
            this.arcScaleComponent1.Value = 31f;
            this.arcScaleNeedleComponent1.ArcScale = this.arcScaleComponent1;
            this.arcScaleNeedleComponent1.EndOffset = 4f;
            this.arcScaleNeedleComponent1.Name = "needle1";
            this.arcScaleNeedleComponent1.ShapeType = DevExpress.XtraGauges.Core.Model.NeedleShapeType.Style8;
            this.arcScaleNeedleComponent1.StartOffset = -27f;
            this.arcScaleNeedleComponent1.ZOrder = -50;
            this.labelControl40.Location = new Point(6, 0xa9);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new Size(0x37, 13);
            this.labelControl40.TabIndex = 0x1a;
            this.labelControl40.Text = "Sipariş Riski";
            this.textEditRiskSiparis.Location = new Point(0x6a, 0xa6);
            this.textEditRiskSiparis.Name = "textEditRiskSiparis";
            this.textEditRiskSiparis.Properties.Mask.EditMask = "n2";
            this.textEditRiskSiparis.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditRiskSiparis.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditRiskSiparis.Properties.ReadOnly = true;
            this.textEditRiskSiparis.Size = new Size(128, 20);
            this.textEditRiskSiparis.TabIndex = 0x1b;
            this.labelControl39.Location = new Point(6, 0x93);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new Size(0x3b, 13);
            this.labelControl39.TabIndex = 0x10;
            this.labelControl39.Text = "İrsaliye Riski";
            this.labelControl38.Location = new Point(6, 0x7d);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new Size(0x34, 13);
            this.labelControl38.TabIndex = 0x11;
            this.labelControl38.Text = "Senet Riski";
            this.labelControl37.Location = new Point(6, 0x66);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new Size(0x2a, 13);
            this.labelControl37.TabIndex = 0x12;
            this.labelControl37.Text = "Çek Riski";
            this.labelControl36.Location = new Point(6, 0x4f);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new Size(0x1f, 13);
            this.labelControl36.TabIndex = 0x13;
            this.labelControl36.Text = "Bakiye";
            this.labelControl35.Location = new Point(6, 0x38);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new Size(0x5e, 13);
            this.labelControl35.TabIndex = 20;
            this.labelControl35.Text = "Gerçek Risk Toplamı";
            this.textEditRiskIrsaliye.Location = new Point(0x6a, 0x90);
            this.textEditRiskIrsaliye.Name = "textEditRiskIrsaliye";
            this.textEditRiskIrsaliye.Properties.Mask.EditMask = "n2";
            this.textEditRiskIrsaliye.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditRiskIrsaliye.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditRiskIrsaliye.Properties.ReadOnly = true;
            this.textEditRiskIrsaliye.Size = new Size(128, 20);
            this.textEditRiskIrsaliye.TabIndex = 0x15;
            this.textEditRiskSenet.Location = new Point(0x6a, 0x7a);
            this.textEditRiskSenet.Name = "textEditRiskSenet";
            this.textEditRiskSenet.Properties.Mask.EditMask = "n2";
            this.textEditRiskSenet.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditRiskSenet.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditRiskSenet.Properties.ReadOnly = true;
            this.textEditRiskSenet.Size = new Size(128, 20);
            this.textEditRiskSenet.TabIndex = 0x16;
            this.textEditRiskCek.Location = new Point(0x6a, 0x63);
            this.textEditRiskCek.Name = "textEditRiskCek";
            this.textEditRiskCek.Properties.Mask.EditMask = "n2";
            this.textEditRiskCek.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditRiskCek.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditRiskCek.Properties.ReadOnly = true;
            this.textEditRiskCek.Size = new Size(128, 20);
            this.textEditRiskCek.TabIndex = 0x17;
            this.textEditRiskAcikHesap.Location = new Point(0x6a, 0x4c);
            this.textEditRiskAcikHesap.Name = "textEditRiskAcikHesap";
            this.textEditRiskAcikHesap.Properties.Mask.EditMask = "n2";
            this.textEditRiskAcikHesap.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditRiskAcikHesap.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditRiskAcikHesap.Properties.ReadOnly = true;
            this.textEditRiskAcikHesap.Size = new Size(128, 20);
            this.textEditRiskAcikHesap.TabIndex = 0x18;
            this.textEditRiskToplami.Location = new Point(0x6a, 0x35);
            this.textEditRiskToplami.Name = "textEditRiskToplami";
            this.textEditRiskToplami.Properties.Mask.EditMask = "n2";
            this.textEditRiskToplami.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditRiskToplami.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditRiskToplami.Properties.ReadOnly = true;
            this.textEditRiskToplami.Size = new Size(128, 20);
            this.textEditRiskToplami.TabIndex = 0x19;
            this.groupControl3.Controls.Add(this.labelControl11);
            this.groupControl3.Controls.Add(this.buttonEditKasaAdi);
            this.groupControl3.Controls.Add(this.labelControl10);
            this.groupControl3.Controls.Add(this.buttonEditKasaKodu);
            this.groupControl3.Controls.Add(this.textEditKasaBakiyesi);
            this.groupControl3.Controls.Add(this.labelControlDovizTuru);
            this.groupControl3.Controls.Add(this.labelControl1);
            this.groupControl3.Location = new Point(12, 0x53);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new Size(0x160, 0x6c);
            this.groupControl3.TabIndex = 5;
            this.groupControl3.Text = "Aktif Kasa";
            this.labelControl11.Location = new Point(14, 0x37);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new Size(15, 13);
            this.labelControl11.TabIndex = 0x10;
            this.labelControl11.Text = "Adı";
            this.buttonEditKasaAdi.Location = new Point(0x30, 0x37);
            this.buttonEditKasaAdi.Name = "buttonEditKasaAdi";
            this.buttonEditKasaAdi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.buttonEditKasaAdi.Properties.ReadOnly = true;
            this.buttonEditKasaAdi.Size = new Size(0x129, 20);
            this.buttonEditKasaAdi.TabIndex = 14;
            this.buttonEditKasaAdi.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditKasaAdi_ButtonClick);
            this.labelControl10.Location = new Point(14, 30);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new Size(0x18, 13);
            this.labelControl10.TabIndex = 15;
            this.labelControl10.Text = "Kodu";
            this.buttonEditKasaKodu.Location = new Point(0x30, 0x1d);
            this.buttonEditKasaKodu.Name = "buttonEditKasaKodu";
            this.buttonEditKasaKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.buttonEditKasaKodu.Size = new Size(0x85, 20);
            this.buttonEditKasaKodu.TabIndex = 13;
            this.buttonEditKasaKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditKasaKodu_ButtonClick);
            this.buttonEditKasaKodu.EditValueChanged += new EventHandler(this.buttonEditKasaKodu_EditValueChanged);
            this.textEditKasaBakiyesi.Location = new Point(0x30, 80);
            this.textEditKasaBakiyesi.Name = "textEditKasaBakiyesi";
            this.textEditKasaBakiyesi.Properties.Mask.EditMask = "n2";
            this.textEditKasaBakiyesi.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditKasaBakiyesi.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditKasaBakiyesi.Properties.ReadOnly = true;
            this.textEditKasaBakiyesi.Size = new Size(0x85, 20);
            this.textEditKasaBakiyesi.TabIndex = 0x18;
            this.labelControlDovizTuru.Location = new Point(0xbb, 0x53);
            this.labelControlDovizTuru.Name = "labelControlDovizTuru";
            this.labelControlDovizTuru.Size = new Size(14, 13);
            this.labelControlDovizTuru.TabIndex = 19;
            this.labelControlDovizTuru.Text = "TL ";
            this.labelControl1.Location = new Point(14, 0x53);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new Size(0x1f, 13);
            this.labelControl1.TabIndex = 0x13;
            this.labelControl1.Text = "Bakiye";
            this.simpleButtonKapat.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.simpleButtonKapat.ImageOptions.Image = (Image)resources.GetObject("simpleButtonKapat.ImageOptions.Image");
            this.simpleButtonKapat.Location = new Point(0x3a2, 0x200);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new Size(0x74, 0x23);
            this.simpleButtonKapat.TabIndex = 6;
            this.simpleButtonKapat.Text = "Kapat";
            this.simpleButtonKapat.Click += new EventHandler(this.simpleButtonKapat_Click);
            this.textEditRisklimiti.Location = new Point(0x69, 27);
            this.textEditRisklimiti.Name = "textEditRisklimiti";
            this.textEditRisklimiti.Properties.Mask.EditMask = "n2";
            this.textEditRisklimiti.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditRisklimiti.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditRisklimiti.Properties.ReadOnly = true;
            this.textEditRisklimiti.Size = new Size(128, 20);
            this.textEditRisklimiti.TabIndex = 0x19;
            this.labelControl2.Location = new Point(5, 30);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new Size(0x2d, 13);
            this.labelControl2.TabIndex = 20;
            this.labelControl2.Text = "Risk Limiti";
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x420, 549);
            base.Controls.Add(this.simpleButtonKapat);
            base.Controls.Add(this.groupControl3);
            base.Controls.Add(this.groupControl1);
            base.Controls.Add(this.tileControl1);
            base.Controls.Add(this.groupControl2);
            base.Name = "FormCariHesapIslemMerkezi";
            this.Text = "Cari Hesap İşlem Merkezi";
            this.Load += new EventHandler(this.FormCariHesapIslemMerkezi_Load);
            this.Enter += new EventHandler(this.FormCariHesapIslemMerkezi_Enter);
            this.groupControl2.EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            this.buttonEditCariAdi.Properties.EndInit();
            this.buttonEditCariKodu.Properties.EndInit();
            this.groupControl1.EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            this.circularGauge2.EndInit();
            this.arcScaleBackgroundLayerComponent1.EndInit();
            this.arcScaleComponent1.EndInit();
            this.arcScaleNeedleComponent1.EndInit();
            this.textEditRiskSiparis.Properties.EndInit();
            this.textEditRiskIrsaliye.Properties.EndInit();
            this.textEditRiskSenet.Properties.EndInit();
            this.textEditRiskCek.Properties.EndInit();
            this.textEditRiskAcikHesap.Properties.EndInit();
            this.textEditRiskToplami.Properties.EndInit();
            this.groupControl3.EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            this.buttonEditKasaAdi.Properties.EndInit();
            this.buttonEditKasaKodu.Properties.EndInit();
            this.textEditKasaBakiyesi.Properties.EndInit();
            this.textEditRisklimiti.Properties.EndInit();
            base.ResumeLayout(false);
        }
    }
}
