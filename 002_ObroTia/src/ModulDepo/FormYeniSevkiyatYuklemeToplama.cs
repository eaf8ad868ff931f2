/*
 * Shows the lines of one source document with the quantities already loaded for them, lets the
 * user type a new quantity per line, and saves those as a new warehouse loading slip.
 * GelenBelgeTuru picks the source: 0 reads Belgeler and BelgeDetaylari with Turu below 10, 1 reads
 * MalzemeFisleri and BelgeDetaylari with Turu above 10, and 2 reads Siparisler and
 * SiparisDetaylari. The caller must set the three public fields before the form loads, because
 * Load reads them. Load also caches aktifemir, which the save handler later copies into each
 * detail row. On save, one DepoYuklemeFis header is written, then one DepoYuklemeDetaylari row per
 * line with a positive quantity; after that the slip list form is refreshed or opened and this
 * form closes.
 */
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Data.Helpers;
using DevExpress.XtraPrinting.Native;
using System.Data.Entity;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;

namespace ObroTia.ModulDepo
{
    public partial class FormYeniSevkiyatYuklemeToplama : Form
    {
        /// <summary>
        /// Id of a YuklemeemirBelgeleri row; Load uses it to reach the parent YuklemeEmirleri
        /// record, and save uses it as the header's EmirDetayId.
        /// </summary>
        public int GelenEmirBelgeId = 0;


        /// <summary>
        /// Key of the source document; which table it refers to depends on GelenBelgeTuru.
        /// </summary>
        public int GelenBelgeId = 0;
        /// <summary>
        /// Only 0, 1 and 2 are handled in Load; any other value leaves the grid without a data
        /// source.
        /// </summary>
        public int GelenBelgeTuru = 0;
        /// <summary>
        /// Stays null when no emir belge row matches, and detail rows then get no EmirId.
        /// </summary>
        YuklemeEmirleri aktifemir;
        public FormYeniSevkiyatYuklemeToplama()
        {
            InitializeComponent();
        }

        private void FormYeniSevkiyatYuklemeToplama_Load(object sender, EventArgs e)
        {
            dateEditYeniYuklemeTarihi.DateTime = DateTime.Now;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {

                // This lookup matches on Id only; the save handler also filters on BelgeTuru.
                YuklemeemirBelgeleri yuklemeemirBelgeleri = erp.YuklemeemirBelgeleri.Where(b => b.Id == GelenEmirBelgeId).FirstOrDefault();
                if (yuklemeemirBelgeleri != null)
                {
                    aktifemir = erp.YuklemeEmirleri.Where(b => b.Id == yuklemeemirBelgeleri.EmirId).FirstOrDefault();
                }


                if (GelenBelgeTuru == 0)
                {
                    // The Turu < 10 filter separates this branch's records from branch 1, which
                    // takes Turu > 10; a Turu of exactly 10 matches neither.
                    Belgeler belge = erp.Belgeler.Where(be => (be.BelgeId == GelenBelgeId && be.Turu < 10)).FirstOrDefault();
                    if (belge != null)
                    {
                        textEditSevkBelge.Text = belge.No + " Numaralı " + Erp.Fatura_Turu_SozelGetir((int)belge.Turu);
                        Cari cari = erp.Cariler.Where(c => c.CariId == belge.CariId).FirstOrDefault();
                        if (cari != null)
                        {
                            textEditSevkCari.Text = cari.Kodu + " - " + cari.Adi;
                        }
                    }


                    // The query is deferred and runs when LINQToDataTable enumerates it, so that
                    // must happen while erp is still open. SevkEdilen sums ToplananMiktar over
                    // earlier loading rows for the same company, type, document and line. For
                    // example, loads of 4 and 3 give 7 against a Miktar of 10. ToplananMiktar
                    // starts at 0 and is the only editable grid column.
                    var iqBelgeDetaylari = erp.BelgeDetaylari.Where(be => be.BelgeId == GelenBelgeId && be.Turu < 10).Select(be => new
                    {
                        Id = be.ID,
                        be.MalzemeId,
                        MalzemeKodu = erp.Malzemeler.Where(m => m.MalzemeId == be.MalzemeId).FirstOrDefault().Kodu,
                        MalzemeAdi = erp.Malzemeler.Where(m => m.MalzemeId == be.MalzemeId).FirstOrDefault().Adi,
                        be.Miktar,
                        be.Brm,
                        be.BrmSira,
                        be.BrmCarpani,
                        SevkEdilen = erp.DepoYuklemeDetaylari.Where(de => (de.SirketKodu == FormMenu.SirketNo && de.BelgeTuru == GelenBelgeTuru && de.BelgeId == be.BelgeId && de.BelgeDetayId == be.ID)).Select(de => de.ToplananMiktar).Sum(),
                        ToplananMiktar = 0d
                    });




                    DataTable dTDetaylar = new DataTable();
                    // Converting to a DataTable lets grid edits land in table rows, which the save
                    // handler reads back by field name.
                    dTDetaylar = EntityGerecleri.LINQToDataTable(iqBelgeDetaylari);


                    gridControlYeniYukleme.DataSource = dTDetaylar;
                }
                else if (GelenBelgeTuru == 1)
                {

                    // Uses the same Turu boundary as branch 0, from the other side.
                    MalzemeFisleri belge = erp.MalzemeFisleri.Where(b => b.Id == GelenBelgeId && b.Turu > 10).FirstOrDefault();
                    if (belge != null)
                    {
                        textEditSevkBelge.Text = belge.No + " Numaralı " + Erp.MalzemeFisi_Turu_SozelGetir((int)belge.Turu);
                        Cari cari = erp.Cariler.Where(c => c.CariId == belge.CariId).FirstOrDefault();
                        if (cari != null)
                        {
                            textEditSevkCari.Text = cari.Kodu + " - " + cari.Adi;
                        }
                    }
                    // Same projection as branch 0, except for the Turu > 10 filter.
                    var iqBelgeDetaylari = erp.BelgeDetaylari.Where(be => be.BelgeId == GelenBelgeId && be.Turu > 10).Select(be => new
                    {
                        Id = be.ID,
                        be.MalzemeId,
                        MalzemeKodu = erp.Malzemeler.Where(m => m.MalzemeId == be.MalzemeId).FirstOrDefault().Kodu,
                        MalzemeAdi = erp.Malzemeler.Where(m => m.MalzemeId == be.MalzemeId).FirstOrDefault().Adi,
                        be.Miktar,
                        be.Brm,
                        be.BrmSira,
                        be.BrmCarpani,
                        SevkEdilen = erp.DepoYuklemeDetaylari.Where(de => (de.SirketKodu == FormMenu.SirketNo && de.BelgeTuru == GelenBelgeTuru && de.BelgeId == be.BelgeId && de.BelgeDetayId == be.ID)).Select(de=>de.ToplananMiktar).Sum(),
                        ToplananMiktar = 0d
                    });




                    DataTable dTDetaylar = new DataTable();
                    dTDetaylar = EntityGerecleri.LINQToDataTable(iqBelgeDetaylari);


                    gridControlYeniYukleme.DataSource = dTDetaylar;
                }
                else if (GelenBelgeTuru == 2)
                {

                    // Orders are matched by SiparisId alone, with no type filter.
                    Siparisler belge = erp.Siparisler.Where(b => b.SiparisId == GelenBelgeId).FirstOrDefault();
                    if (belge != null)
                    {
                        textEditSevkBelge.Text = belge.No + " Numaralı " + Erp.SiparisFisi_Turu_SozelGetir((int)belge.Turu);
                        Cari cari = erp.Cariler.Where(c => c.CariId == belge.CariId).FirstOrDefault();
                        if (cari != null)
                        {
                            textEditSevkCari.Text = cari.Kodu + " - " + cari.Adi;
                        }
                    }
                    // Order lines are keyed by SiparisId, which is also what SevkEdilen matches as
                    // BelgeId.
                    var iqBelgeDetaylari = erp.SiparisDetaylari.Where(be => be.SiparisId == GelenBelgeId).Select(be => new
                    {
                        Id = be.ID,
                        be.MalzemeId,
                        MalzemeKodu = erp.Malzemeler.Where(m => m.MalzemeId == be.MalzemeId).FirstOrDefault().Kodu,
                        MalzemeAdi = erp.Malzemeler.Where(m => m.MalzemeId == be.MalzemeId).FirstOrDefault().Adi,
                        be.Miktar,
                        be.Brm,
                        be.BrmSira,
                        be.BrmCarpani,
                        SevkEdilen = erp.DepoYuklemeDetaylari.Where(de => (de.SirketKodu == FormMenu.SirketNo && de.BelgeTuru == GelenBelgeTuru && de.BelgeId == be.SiparisId && de.BelgeDetayId == be.ID)).Select(de=>de.ToplananMiktar).Sum(),
                        ToplananMiktar = 0d
                    });




                    DataTable dTDetaylar = new DataTable();
                    dTDetaylar = EntityGerecleri.LINQToDataTable(iqBelgeDetaylari);


                    gridControlYeniYukleme.DataSource = dTDetaylar;
                }
            }
        }

        private void simpleButtonSevkKaydet_Click(object sender, EventArgs e)
        {

            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // The header is built and saved first so that its generated Id exists before
                // detail rows reference it through DepoyuklemeFisId.
                DepoYuklemeFis yeniyukleme = new DepoYuklemeFis();
                yeniyukleme.Aciklama = textEditYeniYuklemeAciklamasi.Text;
                yeniyukleme.BelgeId = GelenBelgeId;
                yeniyukleme.BelgeTuru = GelenBelgeTuru;
                // The emir link is set only when the emir belge row also has the same BelgeTuru.
                YuklemeemirBelgeleri yuklemeemirBelgeleri = erp.YuklemeemirBelgeleri.Where(b => b.BelgeTuru == GelenBelgeTuru && b.Id == GelenEmirBelgeId).FirstOrDefault();
                if (yuklemeemirBelgeleri != null)
                {
                    yeniyukleme.EmirDetayId = GelenEmirBelgeId;
                    yeniyukleme.EmirId = yuklemeemirBelgeleri.EmirId;
                }
                // Tarih comes from the date editor, while both time stamps record the moment of
                // saving.
                yeniyukleme.Tarih = dateEditYeniYuklemeTarihi.DateTime;
                yeniyukleme.ToplamaZamani = DateTime.Now;
                yeniyukleme.YuklemeZamani = DateTime.Now;
                yeniyukleme.ToplayanKullaniciAdi = FormMenu.AktifKullanici.AdiSoyadi;
                yeniyukleme.YukleyenKullaniciAdi = FormMenu.AktifKullanici.AdiSoyadi;
                yeniyukleme.ToplayanKullaniciId = FormMenu.AktifKullanici.ID;
                yeniyukleme.YukleyenKullaniciId = FormMenu.AktifKullanici.ID;
                yeniyukleme.SirketKodu = FormMenu.SirketNo;
                yeniyukleme.KontrolEdildi = false;
                erp.DepoYuklemeFis.Add(yeniyukleme);
                erp.SaveChanges();

                // Row handles 0 to DataRowCount-1 cover the data rows the view currently shows, so
                // rows hidden by the auto filter row are not read.
                for (int i = 0; i < gridViewYeniYukleme.DataRowCount; i++)
                {
                    int belgedetayId = 0;
                    // Each parse failure keeps its default: 0 for ids and quantity, 1 for BrmSira,
                    // and 0 for the multiplier.
                    try { belgedetayId = Convert.ToInt32(gridViewYeniYukleme.GetRowCellValue(i, "Id").ToString()); } catch { }

                    decimal toplanan = 0;
                    try { toplanan = Convert.ToDecimal(gridViewYeniYukleme.GetRowCellValue(i, "ToplananMiktar").ToString()); } catch { }
                    string birim = gridViewYeniYukleme.GetRowCellValue(i, "Brm").ToString();
                    int birimsira = 1;
                    try { birimsira = Convert.ToInt32(gridViewYeniYukleme.GetRowCellValue(i, "BrmSira").ToString()); } catch { }
                    decimal carpan = 0;
                    try { carpan = Convert.ToDecimal(gridViewYeniYukleme.GetRowCellValue(i, "BrmCarpani").ToString()); } catch { }
                    string MalzemeKodu = ""; string MalzemeAdi = "";

                    try { MalzemeKodu = gridViewYeniYukleme.GetRowCellValue(i, "MalzemeKodu").ToString(); } catch { }
                    try { MalzemeAdi = gridViewYeniYukleme.GetRowCellValue(i, "MalzemeAdi").ToString(); } catch { }
                    int emirdetayId = 0;
                    // Stays 0 when the bound table holds no EmirDetayId value for the row.
                    try { emirdetayId = Convert.ToInt32(gridViewYeniYukleme.GetRowCellValue(i, "EmirDetayId").ToString()); } catch { }

                    // The material is looked up again by code within the current company. Rows
                    // whose code is not found there are skipped.
                    Malzeme malzeme = erp.Malzemeler.Where(m => m.Kodu == MalzemeKodu && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (malzeme != null)
                    {
                        // Zero, negative or unparsable quantities produce no detail row.
                        if (toplanan > 0)
                        {
                            DepoYuklemeDetaylari detay = new DepoYuklemeDetaylari();
                            detay.BelgeDetayId = belgedetayId;
                            detay.BelgeId = GelenBelgeId;
                            detay.BelgeTuru = GelenBelgeTuru;
                            detay.Brm = birim;
                            detay.BrmCarpani = carpan;
                            detay.BrmSira = birimsira;
                            detay.DepoyuklemeFisId = yeniyukleme.Id;
                            detay.EmirDetayId = emirdetayId;
                            if (aktifemir != null)
                                detay.EmirId = aktifemir.Id;
                            detay.MalzemeId = malzeme.MalzemeId;
                            detay.SirketKodu = FormMenu.SirketNo;
                            detay.Tarih = yeniyukleme.Tarih;
                            // Base quantity is the entered amount times the unit multiplier: 3
                            // units with carpan 12 give 36, and a failed carpan parse gives 0.
                            detay.ToplananAnaMiktari = toplanan * carpan;
                            detay.ToplananMiktar = toplanan;
                            // Collected and loaded values are written as the same numbers, since
                            // one save covers both steps.
                            detay.YuklenenAnaMiktari = toplanan * carpan;
                            detay.YuklenenMiktar = toplanan;
                            erp.DepoYuklemeDetaylari.Add(detay);


                        }

                    }


                }
                // This second save commits the detail rows. The header is already committed, so a
                // failure here leaves a header with no details.
                erp.SaveChanges();

                try
                {
                    // OpenForms returns null when that form is not open, and the call on it then
                    // throws. The catch block treats that, or a failed cast, as the cue to open a
                    // new list form instead.
                    FormDepoSevkiyatFisleri depoSevkiyatFisleri = (FormDepoSevkiyatFisleri)Application.OpenForms["FormDepoSevkiyatFisleri"];
                    depoSevkiyatFisleri.listele();
                }
                catch
                {
                    FormDepoSevkiyatFisleri depoSevkiyatFisleri = new FormDepoSevkiyatFisleri();
                    depoSevkiyatFisleri.Show();

                }
                // Closes only after both saves and the list refresh have run.
                Close();
            }

        }

        /// <summary>
        /// Closes without writing anything.
        /// </summary>
        private void simpleButtonKapatsevk_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
