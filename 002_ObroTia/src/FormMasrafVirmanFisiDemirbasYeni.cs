/*
 * Holds a fixed asset cost transfer slip in a grid and writes it back as pairs of detail rows.
 * Load builds the dtKalemler table, reads a saved slip of Turu 52 when gelenid names one, and
 * folds its detail rows two by two into grid lines. The cell handler turns asset codes into ids
 * and names and keeps the total box up to date. The save button checks the lines, writes the slip
 * header, replaces all its detail rows, advances the number counter and refreshes an open slip
 * list. kayit and dtKalemler carry the state between these handlers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia
{
    /// <summary>
    /// A fixed asset cost transfer (MasrafDagilimFisleri of Turu 52), the fixed asset counterpart of
    /// FormMasrafVirmanFisiYeni: each line moves an amount of a fixed asset from one cost centre to
    /// another, written as a pair of DemirbasBelgeDetaylari rows of Turu 52 under the slip (out of
    /// the source centre, GirisCikisKodu -1; into the target centre, 1), which FormMasrafDagilimFisleri
    /// deletes with the slip. gelenid opens a saved slip (gelenkopya saves it as a new one,
    /// geleninceleme only shows it).
    /// </summary>
    public partial class FormMasrafVirmanFisiDemirbasYeni : DevExpress.XtraEditors.XtraForm
    {
        public int gelenid;
        public bool gelenkopya;
        public bool geleninceleme;

        public FormMasrafVirmanFisiDemirbasYeni()
        {
            InitializeComponent();
        }

        MasrafDagilimFisleri kayit;
        DataTable dtKalemler;

        private void FormMasrafVirmanFisiDemirbasYeni_Load(object sender, EventArgs e)
        {
            dtKalemler = new DataTable();
            dtKalemler.Columns.Add("DemirbasId", typeof(int));
            dtKalemler.Columns.Add("DemirbasKodu", typeof(string));
            dtKalemler.Columns.Add("DemirbasAdi", typeof(string));
            dtKalemler.Columns.Add("Tutar", typeof(decimal));
            dtKalemler.Columns.Add("KaynakMasrafMerkezi", typeof(string));
            dtKalemler.Columns.Add("HedefMasrafMerkezi", typeof(string));
            dtKalemler.Columns.Add("Aciklama", typeof(string));
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                if (gelenid > 0)
                {
                    // Read without tracking; the save reloads the slip in its own context.
                    kayit = erp.MasrafDagilimFisleri.AsNoTracking().Where(f => f.Id == gelenid && f.Turu == 52).FirstOrDefault();
                }
                if (kayit != null)
                {
                    // The out rows carry the source centre; each is followed by its in row with the target centre.
                    var satirlar = erp.DemirbasBelgeDetaylari.Where(d => d.BelgeId == kayit.Id && d.Turu == 52).OrderBy(d => d.Id).ToList();
                    // Rows pair up as out then in by Id; with 5 rows the pairs are (0,1) and
                    // (2,3), and row 4 is not shown.
                    for (int i = 0; i + 1 < satirlar.Count; i += 2)
                    {
                        var cikis = satirlar[i];
                        var giris = satirlar[i + 1];
                        var demirbas = erp.Demirbaslar.Where(d => d.Id == cikis.DemirbasId).FirstOrDefault();
                        string kaynak = erp.MasrafMerkezleri.Where(m => m.Id == cikis.MasrafMerkeziId).Select(m => m.Kodu).FirstOrDefault();
                        string hedef = erp.MasrafMerkezleri.Where(m => m.Id == giris.MasrafMerkeziId).Select(m => m.Kodu).FirstOrDefault();
                        // Amount and note come from the out row; an asset that no longer exists
                        // shows a blank code and name.
                        dtKalemler.Rows.Add(cikis.DemirbasId, demirbas == null ? "" : demirbas.Kodu, demirbas == null ? "" : demirbas.Adi, cikis.Net, kaynak, hedef, cikis.Aciklama);
                    }
                }
            }
            // No saved slip was found, so a new one starts dated today.
            if (kayit == null)
            {
                kayit = new MasrafDagilimFisleri();
                kayit.Tarih = DateTime.Today;
            }
            // New slips and copies take the next free number; if that lookup throws, No keeps its
            // old value, which is the source slip's number for a copy.
            if (kayit.Id == 0 || gelenkopya)
            {
                try { kayit.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.MasrafMerkezi, 52); } catch { }
            }
            // A trailing blank row is where the user types the next line.
            dtKalemler.Rows.Add(dtKalemler.NewRow());
            gridControlKalemler.DataSource = dtKalemler;
            textEditNo.Text = kayit.No;
            dateEditTarih.EditValue = kayit.Tarih;
            textEditBelgeNo.Text = kayit.BelgeNo;
            textEditOzelkod.Text = kayit.Ozelkod;
            textEditAciklama.Text = kayit.Aciklama;
            textEditTutar.Text = Convert.ToString(kayit.Tutar);
            // The total is only ever recomputed from the line amounts.
            textEditTutar.Properties.ReadOnly = true;
            // In view-only mode the form can show the slip but not save it.
            simpleButtonKaydet.Enabled = !geleninceleme;
        }

        /// <summary>A fixed asset code fills the asset's id and name; the amounts add up to the slip total.</summary>
        private void gridViewKalemler_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            DataRow satir = gridViewKalemler.GetDataRow(e.RowHandle);
            // With no data row behind the handle there is nothing to resolve or sum.
            if (satir == null)
            {
                return;
            }
            if (e.Column.FieldName == "DemirbasKodu")
            {
                string kodu = Convert.ToString(e.Value);
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // Codes are looked up only within the active company.
                    Demirbaslar demirbas = erp.Demirbaslar.Where(d => d.Kodu == kodu && d.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (demirbas == null)
                    {
                        FormMesaj.ShowBox(kodu + " Kodlu Demirbaş Bulunamadı!", "Demirbaş Yok", FormMesaj.MesajTuru.Uyari);
                        // Clearing the id makes the save skip this line, since only rows with a
                        // DemirbasId count.
                        satir["DemirbasId"] = DBNull.Value;
                        satir["DemirbasAdi"] = DBNull.Value;
                        return;
                    }
                    satir["DemirbasId"] = demirbas.Id;
                    satir["DemirbasAdi"] = demirbas.Adi;
                }
                // Resolving a code on the last row appends another blank row, so one is always
                // free.
                if (dtKalemler.Rows.IndexOf(satir) == dtKalemler.Rows.Count - 1)
                {
                    dtKalemler.Rows.Add(dtKalemler.NewRow());
                    gridControlKalemler.RefreshDataSource();
                }
            }
            // Sums every row with an amount, e.g. 100 and 50 give 150 with two decimals; the save
            // recomputes the slip total from lines that have an asset.
            textEditTutar.Text = dtKalemler.AsEnumerable().Where(r => r["Tutar"] != DBNull.Value).Sum(r => (decimal)r["Tutar"]).ToString("N2");
        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // Commits the cell being edited so its value is in dtKalemler before the rows are
            // read.
            gridViewKalemler.CloseEditor();
            var dolu = dtKalemler.AsEnumerable().Where(r => r["DemirbasId"] != DBNull.Value).ToList();
            if (textEditNo.Text.Trim() == "" || dateEditTarih.EditValue == null)
            {
                FormMesaj.ShowBox("Fiş No ve Tarih Boş Olamaz!", "Eksik Bilgi", FormMesaj.MesajTuru.Uyari);
                return;
            }
            if (dolu.Count == 0)
            {
                FormMesaj.ShowBox("Fişte Demirbaş Satırı Yok!", "Eksik Bilgi", FormMesaj.MesajTuru.Uyari);
                return;
            }
            // A locked date for the cost centre module blocks the save.
            if (Erp.ModulKitlimi(Erp.Modul.MasrafMerkezi, dateEditTarih.DateTime))
            {
                FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                return;
            }
            // A copy is written as a new slip even though kayit has an Id.
            bool yeni = kayit.Id == 0 || gelenkopya;
            try
            {
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // Every line needs an amount and two known, different cost centres.
                    var merkezler = erp.MasrafMerkezleri.Where(m => m.SirketKodu == FormMenu.SirketNo).ToList();
                    // Each entry holds the grid row with its source and target centre ids.
                    var satirlar = new List<Tuple<DataRow, int, int>>();
                    for (int i = 0; i < dolu.Count; i++)
                    {
                        DataRow r = dolu[i];
                        var kaynak = merkezler.FirstOrDefault(m => m.Kodu == Convert.ToString(r["KaynakMasrafMerkezi"]));
                        var hedef = merkezler.FirstOrDefault(m => m.Kodu == Convert.ToString(r["HedefMasrafMerkezi"]));
                        // A missing or zero amount, an unknown code, or the same centre on both
                        // sides stops the save; the number shown counts only the filled rows, not
                        // grid rows.
                        if (r["Tutar"] == DBNull.Value || (decimal)r["Tutar"] <= 0 || kaynak == null || hedef == null || kaynak.Id == hedef.Id)
                        {
                            FormMesaj.ShowBox((i + 1) + " Nolu Satırda Tutar veya Masraf Merkezleri Hatalı!", "Satır Hatalı", FormMesaj.MesajTuru.Uyari);
                            return;
                        }
                        satirlar.Add(Tuple.Create(r, kaynak.Id, hedef.Id));
                    }
                    string no = textEditNo.Text.Trim();
                    int id = yeni ? 0 : kayit.Id;
                    // The number must be unique per type and company; a new slip has id 0, so any
                    // match blocks it.
                    if (erp.MasrafDagilimFisleri.Any(f => f.No == no && f.Turu == 52 && f.SirketKodu == FormMenu.SirketNo && f.Id != id))
                    {
                        FormMesaj.ShowBox(no + " Numaralı Kayıtlı Bir Fiş Var!", "Kayıtlı Numara", FormMesaj.MesajTuru.Uyari);
                        return;
                    }
                    // Reloaded in this context so the edits are tracked; if the slip has gone, it
                    // is created anew.
                    MasrafDagilimFisleri fis = yeni ? null : erp.MasrafDagilimFisleri.Where(f => f.Id == kayit.Id).FirstOrDefault();
                    if (fis == null)
                    {
                        fis = new MasrafDagilimFisleri();
                        fis.Turu = 52;
                        fis.SirketKodu = FormMenu.SirketNo;
                        fis.BolumKodu = FormMenu.BolumNo;
                        fis.Durumu = 0;
                        erp.MasrafDagilimFisleri.Add(fis);
                    }
                    fis.No = no;
                    fis.Tarih = dateEditTarih.DateTime;
                    fis.BelgeNo = textEditBelgeNo.Text;
                    fis.Ozelkod = textEditOzelkod.Text;
                    fis.Aciklama = textEditAciklama.Text;
                    fis.Tutar = satirlar.Sum(s => (decimal)s.Item1["Tutar"]);
                    // This first save gives a new slip its Id, which the detail rows need as
                    // BelgeId.
                    erp.SaveChanges();
                    // All earlier rows of this slip are removed and rewritten from the grid; the
                    // removal and the new rows commit in the second save.
                    erp.DemirbasBelgeDetaylari.RemoveRange(erp.DemirbasBelgeDetaylari.Where(d => d.BelgeId == fis.Id && d.Turu == 52));
                    foreach (var s in satirlar)
                    {
                        // The out row is added before the in row, the order Load reads back by Id.
                        foreach (int yon in new[] { -1, 1 })
                        {
                            DemirbasBelgeDetaylari detay = new DemirbasBelgeDetaylari();
                            detay.BelgeId = fis.Id;
                            detay.Turu = 52;
                            detay.No = fis.No;
                            detay.Tarih = fis.Tarih;
                            detay.SirketKodu = fis.SirketKodu;
                            detay.BolumKodu = fis.BolumKodu;
                            detay.DemirbasId = (int)s.Item1["DemirbasId"];
                            // Each line counts as one unit; the amount carries the value.
                            detay.Miktar = 1;
                            detay.AnaMiktari = 1;
                            detay.Net = (decimal)s.Item1["Tutar"];
                            detay.GenelTutar = detay.Net;
                            detay.GirisCikisKodu = yon;
                            // The out row books the source centre, the in row the target centre.
                            detay.MasrafMerkeziId = yon == -1 ? s.Item2 : s.Item3;
                            detay.Aciklama = Convert.ToString(s.Item1["Aciklama"]);
                            erp.DemirbasBelgeDetaylari.Add(detay);
                        }
                    }
                    erp.SaveChanges();
                    // Points the form at the saved slip, so the number shown in the final message
                    // is the saved one.
                    kayit = fis;
                    gelenid = fis.Id;
                }
                // The counter moves only when the saved number is the one still offered, so a
                // number typed by hand does not use it up.
                if (yeni && textEditNo.Text == Erp.YeniKayitNumarasiGetir(Erp.Modul.MasrafMerkezi, 52))
                {
                    Erp.YeniKayitNumaraArtir(Erp.Modul.MasrafMerkezi, 52);
                }
            }
            catch (Exception ex)
            {
                // Any failure, the counter calls included, shows the exception and keeps the form
                // open.
                FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 99, Color.Red, FormMesaj.MesajTuru.Hata);
                return;
            }
            // An open slip list is refreshed so the saved slip shows there.
            ObroTia.ModulMasrafMerkezi.FormMasrafDagilimFisleri liste = (ObroTia.ModulMasrafMerkezi.FormMasrafDagilimFisleri)Application.OpenForms["FormMasrafDagilimFisleri"];
            if (liste != null)
            {
                liste.listele();
            }
            FormMesaj.ShowBox(kayit.No + " Numaralı Fiş Kaydedildi.", "Kaydedildi", 3, FormMesaj.MesajTuru.Ok);
            this.Close();
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
