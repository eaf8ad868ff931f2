/*
 * Records the cash and card collections taken during one station shift, and deletes them again.
 * The combo's index picks the kind: 0 is a cash box (kasa) and 1 is a Visa POS. The code box is
 * filled from a picker on F10 or Enter, or matched when focus leaves it. Enter or Tab in the
 * amount box runs Kaydet. Kaydet posts a cash or card receipt through ErpModulKasa or ErpModulCari
 * against the station's retail current account, then stores an IstasyonVardiyaGelirleri row
 * pointing to that receipt. Delete uses the row's Tur to remove the matching receipt before
 * removing the row itself.
 */
using DevExpress.XtraEditors;
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace ObroTia.ModulIstasyon
{
    public partial class FormVardiyaTahsilatlari : Form
    {
        /// <summary>
        /// Shift Id from the caller, written as VardiyaId on every income row saved here.
        /// </summary>
        public int gelenid;
        /// <summary>
        /// Shift whose KapanisTarihi Kaydet uses as the receipt date, due date and income row date.
        /// That date must have a value, or Kaydet throws when it reads it.
        /// </summary>
        ErpEntityLibrary.IstasyonVardiya aktifvardiya;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private System.Windows.Forms.Button buttonSecVeKapat;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraEditors.TextEdit textEditDovizTutar;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditGelirrGider;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit textEditAciklama;
        private DevExpress.XtraEditors.CheckEdit checkEditGizliBelge;
        private DevExpress.XtraEditors.ButtonEdit buttonEditKod;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControlHesapAdi;
        private DevExpress.XtraEditors.LabelControl labelControlkodu;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditPersonel;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private System.Windows.Forms.Button buttonSil;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraEditors.LabelControl labelControlVardiya;

        public FormVardiyaTahsilatlari()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Index 0 and 1 relabel the code field. Any other index leaves the label as it was.
        /// </summary>
        private void comboBoxEditGelirrGider_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxEditGelirrGider.SelectedIndex == 0)
            {
                labelControlkodu.Text = "Kasa Kodu";
            }
            else if (comboBoxEditGelirrGider.SelectedIndex == 1)
            {
                labelControlkodu.Text = "Pos(Visa) Banka Kodu";
            }
        }
        /// <summary>
        /// Opens the picker for the selected kind and copies its code and name into the form. Index
        /// 1 opens the POS list and every other index opens the cash box list, so with nothing
        /// selected the kasa picker appears. A result of 0 or less clears both fields. A positive
        /// Id with no matching record leaves them unchanged. This lookup by Id does not filter on
        /// the company, unlike the Leave handler.
        /// </summary>
        void rehberac()
        {

            using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                if (comboBoxEditGelirrGider.SelectedIndex == 1)
                {

                    int bankaid = FormVisaPoslar.ShowBox("Visa Pos Banka Seç", true);
                    if (bankaid > 0)
                    {
                        // The POS picker returns a PosId, so it is matched on PosId, while the box
                        // shows the POS's Kodu.
                        var g = db.VisaPoslar.Where(h => h.PosId == bankaid).FirstOrDefault();
                        if (g != null)
                        {
                            buttonEditKod.Text = g.Kodu;
                            labelControlHesapAdi.Text = g.Adi;
                        }
                    }
                    else
                    {
                        buttonEditKod.Text = "";
                        labelControlHesapAdi.Text = "";
                    }
                }
                else
                {
                    int kasaid = FormKasalar.ShowBox("Kasa Seç", true);
                    if (kasaid > 0)
                    {
                        var g = db.KasaKartlari.Where(h => h.ID == kasaid).FirstOrDefault();
                        if (g != null)
                        {
                            buttonEditKod.Text = g.KasaKodu;
                            labelControlHesapAdi.Text = g.Adi;
                        }
                    }
                    else
                    {
                        buttonEditKod.Text = "";
                        labelControlHesapAdi.Text = "";
                    }
                }
            }
        }
        private void buttonEditKod_Leave(object sender, EventArgs e)
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // The lookup is limited to the current company. An unmatched code stays in the box
                // as typed and the name label keeps its previous text. Kaydet rejects an empty code
                // or one that matches no record.
                string kod = buttonEditKod.Text;
                // Index 1 looks in VisaPoslar by Kodu and anything else in KasaKartlari by
                // KasaKodu, the same split as in rehberac.
                if (comboBoxEditGelirrGider.SelectedIndex == 1)
                {
                    var g = db.VisaPoslar.Where(h => h.Kodu == kod && h.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (g != null)
                    {
                        buttonEditKod.Text = g.Kodu;
                        labelControlHesapAdi.Text = g.Adi;
                    }
                }
                else
                {
                    var g = db.KasaKartlari.Where(h => h.KasaKodu == kod && h.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (g != null)
                    {
                        buttonEditKod.Text = g.KasaKodu;
                        labelControlHesapAdi.Text = g.Adi;
                    }
                }
            }

        }
        private void buttonEditKod_KeyDown(object sender, KeyEventArgs e)
        {
            // F10 and Enter both open the picker, and Enter does so even when a code is already
            // typed.
            if (e.KeyCode == Keys.F10 || e.KeyCode == Keys.Enter)
            {
                rehberac();
            }
        }

        private void textEditDovizTutar_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab || e.KeyCode == Keys.Enter)
            {
                Kaydet();
            }
        }

        private void textEditDovizTutar_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // Marking Tab as an input key stops WinForms from moving focus on Tab. The KeyDown
            // handler above then sees Tab and saves.
            if (e.KeyData == Keys.Tab)
            {
                e.IsInputKey = true;
            }
        }
        /// <summary>
        /// Checks run in this order: code present, personnel chosen, code found in the current
        /// company, retail account found. Each failure shows a message and stops before anything is
        /// posted. The form's fields are cleared only when a receipt Id above 0 comes back.
        /// </summary>
        void Kaydet()
        {
            decimal tutar = 0;
            try
            {
                // Text that does not parse leaves tutar at 0, and the save still goes ahead with
                // that amount.
                tutar = Convert.ToDecimal(textEditDovizTutar.Text);
            }
            catch { }
            // The rate is fixed at 1, so kur * tutar equals tutar; an entry of 150 passes 150 as
            // both amounts. gizli stays false and goes to the cash receipt, while the check box
            // state is passed as a separate argument.
            decimal kur = 1;
            bool gizli = false;
            string kod = "";
            kod = buttonEditKod.Text;
            if (kod == "")
            {
                FormMesaj.ShowBox("Kod Seçimi Yapılmamış!", "Kod Hatalı!", FormMesaj.MesajTuru.Hata);
                return;
            }
            int personelid = 0;
            try
            {

                // A null EditValue converts to 0 and is rejected next. A value that cannot convert
                // throws, is swallowed, and also leaves 0.
                personelid = Convert.ToInt32(lookUpEditPersonel.EditValue);
            }
            catch
            {
            }
            if (personelid == 0)
            {
                FormMesaj.ShowBox("Personel Seçimi Yapılmamış!", "Personel Hatalı!", FormMesaj.MesajTuru.Hata);
                return;
            }
            ErpModulKasa erpModulKasa = new ErpModulKasa();
            ErpModulCari erpModulCari = new ErpModulCari();
            using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                int evrakId = 0;
                // Index 0 is the cash path. Both paths need the company's retail current account,
                // found by the code in FormMenu.AktifSirket.IstasyonPerakendeCariKodu. Without
                // that account an error is shown and nothing is posted.
                if (comboBoxEditGelirrGider.SelectedIndex == 0)
                {
                    var kasakarti = db.KasaKartlari.Where(k => k.SirketKodu == FormMenu.SirketNo && k.KasaKodu == kod).FirstOrDefault();
                    if (kasakarti == null)
                    {
                        FormMesaj.ShowBox("Kasa Kodu Bulunamadı!", "Kod Hatalı!", FormMesaj.MesajTuru.Hata);
                        return;
                    }
                    var cari = db.Cariler.Where(c => c.SirketKodu == FormMenu.SirketNo && c.Kodu == FormMenu.AktifSirket.IstasyonPerakendeCariKodu).FirstOrDefault();
                    if (cari != null)
                    {
                        // Returns the new receipt Id. A result of 0 or less writes nothing further
                        // in this branch, and the form keeps its entries.
                        evrakId = erpModulKasa.KasaFisiKaydetCari(gizli, FormMenu.BolumNo, cari.CariId, kasakarti.ID, aktifvardiya.KapanisTarihi.Value, "", "Hızlı İşlem", kur * tutar, tutar, kasakarti.DovizTuru.Value, kur, textEditAciklama.Text, true, checkEditGizliBelge.Checked, aktifvardiya.KapanisTarihi.Value, FormMenu.SirketNo, 0);
                        if (evrakId > 0)
                        {
                            db.SaveChanges();
                            // Waits half a second before reading the new receipt back by evrakId
                            // to take its No.
                            Thread.Sleep(500);
                            var kasafis = db.KasaFisleri.Where(k => k.ID == evrakId).FirstOrDefault();
                            ErpEntityLibrary.IstasyonVardiyaGelirleri iv = new ErpEntityLibrary.IstasyonVardiyaGelirleri();
                            iv.Tutar = tutar;
                            iv.VardiyaId = gelenid;
                            iv.Personeld = personelid;
                            iv.Onaylandi = false;
                            iv.Aciklama = textEditAciklama.Text;
                            iv.CariId = cari.CariId;
                            iv.FisNo = kasafis.No;
                            iv.KasaFisId = evrakId;
                            iv.TurYazi = "Nakit Tahsilat";
                            iv.KasaId = kasakarti.ID;
                            iv.Onaylayan = "";
                            // Tur 1 marks a cash row, and buttonSil then deletes the cash receipt
                            // through KasaFisId.
                            iv.Tur = 1;
                            iv.Tarih = aktifvardiya.KapanisTarihi.Value;
                            db.IstasyonVardiyaGelirleri.Add(iv);
                            db.SaveChanges();

                            listele();
                        }
                    }
                    else
                    {
                        FormMesaj.ShowBox("Şirketlerde İstasyon Perakende Cari Kodu Parametresi Hatalı!", "Cari Hatalı!", FormMesaj.MesajTuru.Hata);
                        return;
                    }
                }
                else if (comboBoxEditGelirrGider.SelectedIndex == 1)
                {
                    // Index 1 is the card path. It runs the same checks, but looks up the code
                    // among the company's POS terminals.
                    var pos = db.VisaPoslar.Where(k => k.SirketKodu == FormMenu.SirketNo && k.Kodu == kod).FirstOrDefault();
                    if (pos == null)
                    {
                        FormMesaj.ShowBox("Pos Kodu Bulunamadı!", "Kod Hatalı!", FormMesaj.MesajTuru.Hata);
                        return;
                    }
                    // The POS's bank account supplies the currency passed to the card receipt.
                    var banka = db.BankaHesaplari.Where(k => k.ID == pos.BankaHesapId).FirstOrDefault();
                    var cari = db.Cariler.Where(c => c.SirketKodu == FormMenu.SirketNo && c.Kodu == FormMenu.AktifSirket.IstasyonPerakendeCariKodu).FirstOrDefault();
                    if (cari != null)
                    {
                        // The card receipt is posted as a current-account document. Its Id is then
                        // used to read its No from CariHareketFisleri.
                        evrakId = erpModulCari.KrediKartiFisiTahsilatKaydetCari(FormMenu.BolumNo, cari.CariId, pos.PosId, aktifvardiya.KapanisTarihi.Value, "", "Hızlı İşlem", kur * tutar, tutar, banka.DovizTuru.Value, kur, textEditAciklama.Text, true, checkEditGizliBelge.Checked, aktifvardiya.KapanisTarihi.Value);
                        if (evrakId > 0)
                        {
                            ErpEntityLibrary.CariHareketFisleri ch = db.CariHareketFisleri.Where(k => k.ID == evrakId).FirstOrDefault();
                            ErpEntityLibrary.IstasyonVardiyaGelirleri iv = new ErpEntityLibrary.IstasyonVardiyaGelirleri();
                            iv.Tutar = tutar;
                            iv.VardiyaId = gelenid;
                            iv.Personeld = personelid;
                            iv.Onaylandi = false;
                            iv.Aciklama = textEditAciklama.Text;
                            iv.CariId = cari.CariId;
                            iv.FisNo = ch.No;
                            // KasaFisId is 0 because the link is held in KartCariFisId. Tur 2
                            // tells buttonSil to delete through CariFisSil.
                            iv.KasaFisId = 0;
                            iv.KartCariFisId = evrakId;
                            iv.TurYazi = "Kart Tahsilatı";
                            iv.VisaPosId = pos.PosId;
                            iv.Onaylayan = "";
                            iv.Tur = 2;
                            iv.Tarih = aktifvardiya.KapanisTarihi.Value;
                            db.IstasyonVardiyaGelirleri.Add(iv);
                            db.SaveChanges();

                            listele();

                        }
                    }
                    else
                    {
                        FormMesaj.ShowBox("Şirketlerde İstasyon Perakende Cari Kodu Parametresi Hatalı!", "Cari Hatalı!", FormMesaj.MesajTuru.Hata);
                        return;
                    }

                }

                // Reached with evrakId above 0 only after a successful post in either branch. Any
                // other combo index leaves evrakId at 0, so nothing is saved or cleared. Focus
                // returns to the kind selector, ready for the next entry.
                if (evrakId > 0)
                {
                    textEditDovizTutar.Text = "";
                    buttonEditKod.Text = "";
                    labelControlHesapAdi.Text = "";
                    textEditAciklama.Text = "";
                    this.ActiveControl = comboBoxEditGelirrGider;

                    listele();
                }



            }
        }

        /// <summary>
        /// Deletes the focused income row only after its linked receipt is deleted. Tur 1 goes
        /// through KasaFisiSil with KasaFisId, and Tur 2 through CariFisSil with KartCariFisId. If
        /// the receipt deletion returns false, the row stays, and other Tur values do nothing. Any
        /// exception, such as a row Id that matches no record, is caught without a message.
        /// </summary>
        private void buttonSil_Click(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "Id").ToString());
                    using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                        var iv = db.IstasyonVardiyaGelirleri.Where(g => g.Id == id).FirstOrDefault();
                        if (iv.Tur == 1)
                        {
                            if (ErpSil.KasaFisiSil((int)iv.KasaFisId, true))
                            {
                                db.IstasyonVardiyaGelirleri.Remove(iv);
                                db.SaveChanges();
                                listele();
                            }
                        }
                        else if (iv.Tur == 2)
                        {
                            if (ErpSil.CariFisSil((int)iv.KartCariFisId, true))
                            {
                                db.IstasyonVardiyaGelirleri.Remove(iv);
                                db.SaveChanges();
                                listele();
                            }
                        }
                    }
                }
                catch
                {

                }
            }
        }
    }
}
