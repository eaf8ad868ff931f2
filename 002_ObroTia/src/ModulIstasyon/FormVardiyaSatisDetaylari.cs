/*
 * Shows the sales detail lines of one station shift and turns a selected current-account sale into
 * a credit (veresiye) record. The caller sets gelenid before the form loads. Load reads the shift
 * by that Id, writes its heading and calls Listele only when the shift exists. The approve button
 * reads the focused grid row's Id, creates an IstasyonVardiyaVeresiye row and then a
 * CariHareketleri row. It then marks the detail line as approved and links the three records to
 * each other, saving after each step in that order.
 */
using DevExpress.XtraEditors;
using System;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulIstasyon
{
    public partial class FormVardiyaSatisDetaylari : Form
    {
        /// <summary>
        /// Shift Id supplied by the caller. It must be set before the form is shown, because Load
        /// reads it once. Zero or less leaves the heading as "Vardiya Tümü" and skips Listele. It
        /// is also written as VardiyaId on each credit record created here.
        /// </summary>
        public int gelenid;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colAdi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private System.Windows.Forms.Button buttonSecVeKapat;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraEditors.LabelControl labelControlVardiya;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private System.Windows.Forms.Button buttonVeresiyeOnayla;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem veresiyeOnaylaToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private System.Windows.Forms.Button buttonVeresiyeDonustur;

        public FormVardiyaSatisDetaylari()
        {
            InitializeComponent();
        }
        private void FormVardiyaSatisDetaylari_Load(object sender, EventArgs e)
        {
            labelControlVardiya.Text = "Vardiya Tümü";
            using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                if (gelenid > 0)
                {
                    var istasyonvardiya = db.IstasyonVardiya.Where(p => p.Id == gelenid).FirstOrDefault();
                    if (istasyonvardiya != null)
                    {
                        // If the shift has no AcilisTarihi, .Value throws before the new text is
                        // assigned, the catch swallows it, and the heading stays "Vardiya Tümü".
                        // Listele still runs.
                        try
                        {
                            labelControlVardiya.Text = istasyonvardiya.Id.ToString() + " Numaralı Vardiya " + istasyonvardiya.AcilisTarihi.Value.ToShortDateString();
                        }
                        catch { }
                        Listele();
                    }
                }
            }
        }
        private void buttonVeresiyeOnayla_Click(object sender, EventArgs e)
        {
            // Exchange rate for the account movement. With DovizTuru 1 and this rate of 1,
            // DovizTutar equals Tutar.
            int u = 1;
            // A handle of -1 or less means no row has focus, as in an empty grid, and the click
            // then does nothing.
            if (gridView1.FocusedRowHandle > -1)
            {
                try
                {
                    // A missing Id cell throws on ToString and lands in the catch below, which
                    // shows the error text.
                    int id = Convert.ToInt32(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "Id").ToString());
                    using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                        // If no detail line has this Id, iv is null and the next line throws into
                        // the same catch.
                        var iv = db.IstasyonVardiyaDetay.Where(g => g.Id == id).FirstOrDefault();

                        // Only lines whose Personel text is exactly "Cari Satış" can be approved.
                        // Any other value shows an error and stops.
                        if (iv.Personel != "Cari Satış")
                        {
                            FormMesaj.ShowBox("Dikkat Sadece Cari Satışlar Veresiye Onaylanır!", FormMesaj.MesajTuru.Hata);
                            return;
                        }
                        // A VeresiyeOnayladi of null or false both count as not yet approved. Once
                        // the flag is set, a click only shows a message, so one detail line yields
                        // at most one credit record from this path.
                        if (iv.VeresiyeOnayladi != true)
                        {
                            ErpEntityLibrary.IstasyonVardiyaVeresiye iv2 = new ErpEntityLibrary.IstasyonVardiyaVeresiye();

                            // The credit record copies the sale's amount, price, litres (as
                            // Miktar), plate and account. It starts unapproved and uninvoiced with
                            // FaturaId 0, and points back to the detail line through
                            // VardiyaDetayId.
                            iv2.Tutar = iv.Tutar;
                            iv2.VardiyaId = gelenid;
                            iv2.Personeld = iv.PersonelId;
                            iv2.Onaylandi = false;
                            iv2.Aciklama = iv.FiloAdi;
                            iv2.CariId = iv.CariId;
                            iv2.MalzemeId = iv.MalzemeId;
                            iv2.Fiyat = iv.Fiyat;
                            iv2.Miktar = iv.Litre;
                            iv2.Faturalandi = false;
                            iv2.FaturaId = 0;
                            iv2.Plaka = iv.Plaka;
                            iv2.VardiyaDetayId = iv.Id;
                            iv2.Onaylayan = "";
                            // Tarih.Value throws if the sale has no date, and at that point
                            // nothing has been saved yet.
                            iv2.Tarih = iv.Tarih.Value;
                            db.IstasyonVardiyaVeresiye.Add(iv2);
                            // Saved first so that iv2.Id holds its database value before it is
                            // used as HareketBelgeId and VeresiyeId below.
                            db.SaveChanges();

                            // The account movement is a debit of the full sale amount, due on the
                            // sale date. For example, Tutar 250 gives Borc 250, Alacak 0, Tutar
                            // 250, DovizTutar 250 and AcikTutar 250.
                            ErpEntityLibrary.CariHareketleri ch = new ErpEntityLibrary.CariHareketleri();
                            ch.Turu = 40;
                            ch.BolumKodu = FormMenu.BolumNo;
                            ch.SirketKodu = FormMenu.SirketNo;
                            ch.Aciklama = "Veresiye Fişi : " + iv.Plaka;
                            ch.BelgeOzelKodu = iv.Plaka;
                            ch.BelgeNo = iv.Plaka;
                            ch.Borc = iv.Tutar;
                            ch.Alacak = 0;
                            ch.Tutar = iv.Tutar;
                            ch.CariId = iv.CariId;
                            ch.DovizKuru = u;
                            ch.DovizTuru = 1;
                            ch.DovizTutar = iv.Tutar;
                            ch.Tarih = iv.Tarih;
                            ch.GirisCikisKodu = -1;
                            ch.HareketModul = 40;
                            ch.HareketBelgeId = iv2.Id;
                            ch.No = iv.FisNo;
                            ch.PlasiyerId = 0;
                            ch.KayitTarihi = DateTime.Now;
                            ch.Vade = ch.Tarih;
                            ch.AcikTutar = iv.Tutar;
                            db.CariHareketleri.Add(ch);
                            // This second save gives ch.ID. If it fails, the credit record is
                            // already stored without CariHareketId and the detail line is still
                            // unapproved.
                            db.SaveChanges();

                            iv2.CariHareketId = ch.ID;
                            iv.VeresiyeOnayladi = true;
                            iv.VeresiyeId = iv2.Id;
                            // The third save stores the back links and the approved flag. Only
                            // after it does the line count as approved on a later click.
                            db.SaveChanges();

                            Listele();
                        }
                        else
                        {
                            FormMesaj.ShowBox("İlgili Veresiye Onaylanmış!", "Veresiye Onaylanmış!", FormMesaj.MesajTuru.Hata);
                            return;

                        }
                    }
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox("Veresiye onaylanamadı: " + ex.Message, FormMesaj.MesajTuru.Hata);
                }
            }
        }
    }
}
