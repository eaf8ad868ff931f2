/*
 * Code for a per-kilogram production recipe form. It can reset the user's saved grid layout and
 * fill a check-price column from last purchase prices held in an external SQL Server database. It
 * can also reprice recipe rows and recalculate totals when cost ratios or quantity change, open an
 * older recipe for inspection, highlight changed cells, and expand materials into their components
 * for a pivot grid. The grids gridViewKalemler and gridViewAmbalajlar are the shared state: the
 * handlers read each row's "Kodu", "Miktar" and flag cells and write results back into those rows
 * or into pivotGridControlBilesenker. Most edit handlers delegate to toplamlarihesapla, defined
 * elsewhere in the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Management;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.DXErrorProvider;
using ErpEntityLibrary;
using Kutuphanem;
using DevExpress.XtraRichEdit.Fields;
using DevExpress.XtraGrid.Views.Base;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraEditors;
using System.Net.Mail;

namespace ObroTia
{
    public partial class FormUretimRecetesiKg : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Does nothing unless FormMenu.FormRehberGorunumleriniSqldeSakla is set, because layouts
        /// are only kept in SQL in that mode.
        /// </summary>
        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities entity = new Erp_EntitiyEntities())
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                {
                    try
                    {
                        // Picks the single newest (highest Id) layout row for this form, this grid
                        // and the active user; only that row is removed, so any older rows with
                        // the same keys remain.
                        KullaniciRehberGorunum kayit = entity.KullaniciRehberGorunum.Where(k => k.FormName == this.Name && k.GridName == this.gridControlKalemler.Name && k.KullaniciId == (int)FormMenu.AktifKullanici.ID).OrderByDescending(p => p.Id).FirstOrDefault();
                        if (kayit != null)
                        {
                            entity.KullaniciRehberGorunum.Remove(kayit);
                        }
                        // When no row was found, SaveChanges has nothing to write, but the reset
                        // message and Close still follow.
                        entity.SaveChanges();
                        // The flag is set before Close, so any close-time handling that checks it
                        // already sees it as true.
                        GridLayoutKaydedilmeyecek = true;
                        FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);
                        // The form closes itself and the message asks for a restart, so the grid
                        // comes back with its default layout.
                        this.Close();
                    }
                    catch (Exception ex)
                    {
                        // On any failure the full exception text is shown and the form stays open.
                        FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }

        /// <summary>
        /// Each connection setting is read from the ini sections through dosya_in and decrypted
        /// with cr.Decrypt; firmano and donemno are later spliced into the external table names.
        /// </summary>
        private void simpleButtonTicariProgramdanFiyatlariKontrolEt_Click(object sender, EventArgs e)
        {
            string programname = cr.Decrypt(dosya_in.IniReadValue("DisProgramsql", "ad"), true, false);
            string kulad = cr.Decrypt(dosya_in.IniReadValue("DisProgramsql", "kulad"), true, false);
            string pass = cr.Decrypt(dosya_in.IniReadValue("DisProgramsql", "sifre"), true, false);
            string dbname = cr.Decrypt(dosya_in.IniReadValue("DisProgramsql", "veritaban"), true, false);
            string firmano = cr.Decrypt(dosya_in.IniReadValue("DisProgramLogo", "FirmaNo"), true, false);
            string donemno = cr.Decrypt(dosya_in.IniReadValue("DisProgramLogo", "DonemNo"), true, false);
            // A new connection object is assigned to the baglanti field on each click.
            baglanti = new SqlConnection("workstation id=Evrorel;packet size=4096;user id=" + kulad + ";password =" + pass + ";data source=" + programname + ";persist security info=False;Trusted_Connection=False;initial catalog=" + dbname + ";MultipleActiveResultSets=True;Connect Timeout=15");

            try
            {
                // A failure to open lands in the outer catch as "Bağlantı Hatası"; the finally
                // block closes the connection in every case.
                baglanti.Open();
                FormMesaj.ShowBox("Bağlantı Sağlandı.", "Bağlantı", 3, FormMesaj.MesajTuru.Ok);
                try
                {
                    string sqlkomut;

                    using (Erp_EntitiyEntities entity = new Erp_EntitiyEntities())
                    {
                        // Row index i is used both to read the code and to write KontrolFiyati
                        // back into the same row.
                        for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                        {
                            if (gridViewKalemler.GetRowCellValue(i, "Kodu") != null)
                            {
                                string malzemekodu = gridViewKalemler.GetRowCellValue(i, "Kodu").ToString();
                                // The material is matched by code within the active company, and
                                // rows whose material has Turu 5 are excluded from the price
                                // check.
                                ErpEntityLibrary.Malzeme aktifsatirmalz = entity.Malzemeler.Where(p => p.Kodu == malzemekodu && p.Turu != 5 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (aktifsatirmalz == null)
                                {
                                    // The error message is suppressed for the last data row: with
                                    // 4 rows, an unknown code on row 4 (index 3) is skipped
                                    // silently, while one on row 2 shows "2 Nolu Satıdaki...".
                                    if (i != (gridViewKalemler.DataRowCount - 1))
                                    {
                                        string cevap = FormMesaj.ShowBox(((i + 1).ToString()) + " Nolu Satıdaki Malzeme Kodu Hatalıydı Kayıt Yapılmadı.!", "Malzeme Seçimi Hatalı!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                    }
                                }
                                else
                                {
                                    // Only materials with a non-null, non-empty DisProgramFiziksel
                                    // are queried; other rows keep whatever KontrolFiyati they
                                    // already had.
                                    if (aktifsatirmalz.DisProgramFiziksel != null)
                                    {
                                        if (aktifsatirmalz.DisProgramFiziksel != "")
                                        {
                                            sqlkomut = "SELECT   ";
                                            // The subquery takes the latest stock line (highest
                                            // LOGICALREF) with TRCODE=1, INVOICEREF>0 and
                                            // LINETYPE=0 for the item and divides VATMATRAH by
                                            // AMOUNT and then by UINFO1*UINFO2, replacing each
                                            // zero divisor with 1. For example, VATMATRAH 500,
                                            // AMOUNT 10 and UINFO1*UINFO2 = 0 give 500 / 10 / 1 =
                                            // 50.
                                            sqlkomut = sqlkomut + " [SONALISFIYAT]=(SELECT TOP 1  [FIYAT]=(VATMATRAH /CASE WHEN AMOUNT=0 THEN 1 ELSE AMOUNT END /CASE WHEN (UINFO1 *UINFO2 )=0 THEN 1 ELSE (UINFO1 *UINFO2 ) END ) FROM LG_" + firmano + "_" + donemno + "_STLINE WHERE TRCODE=1  AND INVOICEREF>0 AND LINETYPE=0 AND STOCKREF=IT.LOGICALREF    ";
                                            sqlkomut += " ORDER BY LOGICALREF DESC )  ";
                                            sqlkomut = sqlkomut + " FROM LG_" + firmano + "_ITEMS IT   WHERE CARDTYPE NOT IN (20) ";
                                            // The item is matched through the @logicalref
                                            // parameter bound to DisProgramFiziksel rather than by
                                            // text concatenation.
                                            sqlkomut = sqlkomut + " AND LOGICALREF = @logicalref ";
                                            DataTable dalanecek = new DataTable();
                                            SqlDataAdapter dAdapter = new SqlDataAdapter(sqlkomut, baglanti);
                                            dAdapter.SelectCommand.Parameters.AddWithValue("@logicalref", aktifsatirmalz.DisProgramFiziksel);
                                            dAdapter.Fill(dalanecek);
                                            // No returned item row means nothing is written. If
                                            // the item exists but has no matching stock line, the
                                            // subquery yields NULL, which converts to an empty
                                            // string. Convert.ToDecimal then throws, the empty
                                            // catch swallows it, and KontrolFiyati is set to 0.
                                            if (dalanecek.Rows.Count > 0)
                                            {
                                                decimal d = 0;
                                                try { d = Convert.ToDecimal(dalanecek.Rows[0][0].ToString()); }
                                                catch { }
                                                gridViewKalemler.SetRowCellValue(i, "KontrolFiyati", d);
                                            }
                                        }
                                    }


                                }
                            }
                        }
                        // Same lookup and price query as the loop above, applied to
                        // gridViewAmbalajlar, sharing the one open connection and entity context.
                        for (int i = 0; i < gridViewAmbalajlar.DataRowCount; i++)
                        {
                            if (gridViewAmbalajlar.GetRowCellValue(i, "Kodu") != null)
                            {
                                string malzemekodu = gridViewAmbalajlar.GetRowCellValue(i, "Kodu").ToString();
                                ErpEntityLibrary.Malzeme aktifsatirmalz = entity.Malzemeler.Where(p => p.Kodu == malzemekodu && p.Turu != 5 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (aktifsatirmalz == null)
                                {
                                    if (i != (gridViewAmbalajlar.DataRowCount - 1))
                                    {
                                        string cevap = FormMesaj.ShowBox(((i + 1).ToString()) + " Nolu Satıdaki Malzeme Kodu Hatalıydı Kayıt Yapılmadı.!", "Malzeme Seçimi Hatalı!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                    }
                                }
                                else
                                {
                                    if (aktifsatirmalz.DisProgramFiziksel != null)
                                    {
                                        if (aktifsatirmalz.DisProgramFiziksel != "")
                                        {
                                            sqlkomut = "SELECT   ";
                                            sqlkomut = sqlkomut + " [SONALISFIYAT]=(SELECT TOP 1  [FIYAT]=(VATMATRAH /CASE WHEN AMOUNT=0 THEN 1 ELSE AMOUNT END /CASE WHEN (UINFO1 *UINFO2 )=0 THEN 1 ELSE (UINFO1 *UINFO2 ) END ) FROM LG_" + firmano + "_" + donemno + "_STLINE WHERE TRCODE=1  AND INVOICEREF>0 AND LINETYPE=0 AND STOCKREF=IT.LOGICALREF    ";
                                            sqlkomut += " ORDER BY LOGICALREF DESC )  ";
                                            sqlkomut = sqlkomut + " FROM LG_" + firmano + "_ITEMS IT   WHERE CARDTYPE NOT IN (20) ";
                                            sqlkomut = sqlkomut + " AND LOGICALREF = @logicalref ";
                                            DataTable dalanecek = new DataTable();
                                            SqlDataAdapter dAdapter = new SqlDataAdapter(sqlkomut, baglanti);
                                            dAdapter.SelectCommand.Parameters.AddWithValue("@logicalref", aktifsatirmalz.DisProgramFiziksel);
                                            dAdapter.Fill(dalanecek);
                                            if (dalanecek.Rows.Count > 0)
                                            {
                                                decimal d;
                                                d = 0;
                                                try { d = Convert.ToDecimal(dalanecek.Rows[0][0].ToString()); }
                                                catch { }
                                                gridViewAmbalajlar.SetRowCellValue(i, "KontrolFiyati", d);
                                            }
                                        }
                                    }


                                }
                            }
                        }

                    }
                }
                catch (Exception ess)
                {
                    // Failures after the connection opened are reported as "Aktarım Hatası";
                    // KontrolFiyati values already written to earlier rows are kept.
                    FormMesaj.ShowBox(ess.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata);
                }
            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox(ex.ToString(), "Bağlantı Hatası!", 999, FormMesaj.MesajTuru.Hata);
            }
            finally
            {
                baglanti.Close();
            }
        }
        /// <summary>
        /// Reprices only gridViewKalemler rows, passing 0d to satirguncelleReceteBagli for each;
        /// gridViewAmbalajlar is not touched here.
        /// </summary>
        private void simpleButtonReceteBagliFiyatGuncelle_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
            {
                satirguncelleReceteBagli(i, 0d);
            }
            // fiyatguncel is set after the loop, and the confirmation message appears only when
            // gelenOtoRecetedenGuncelleme is false, so an automatic update runs without a prompt.
            fiyatguncel = true;
            if (gelenOtoRecetedenGuncelleme == false) { FormMesaj.ShowBox("Reçete Fiyatları Güncellendi. (Gider Kalemlerini Kontrol Ediniz.)", "Fiyatlar Güncellendi.", 1, FormMesaj.MesajTuru.Ok); }
        }
        /// <summary>
        /// This and the next five ratio handlers all rerun toplamlarihesapla on every value change,
        /// so totals follow each keystroke.
        /// </summary>
        private void textEditMasrafGumruklemeOran_EditValueChanged(object sender, EventArgs e)
        {
            toplamlarihesapla();
        }
        private void textEditMasrafFobOran_EditValueChanged(object sender, EventArgs e)
        {
            toplamlarihesapla();
        }
        private void textEditMasrafDigerOran_EditValueChanged(object sender, EventArgs e)
        {
            toplamlarihesapla();
        }
        private void textEditMasrafFDiger2Oran_EditValueChanged(object sender, EventArgs e)
        {
            toplamlarihesapla();
        }
        private void textEditKarlilıkOrani_EditValueChanged(object sender, EventArgs e)
        {
            toplamlarihesapla();
        }

        private void textEditKomisyonOran_EditValueChanged(object sender, EventArgs e)
        {
            toplamlarihesapla();
        }

        /// <summary>
        /// Opens a second instance of this form in inspection mode for the recipe id typed in
        /// textEditEskiREceteId, with gelenEskiReceteId cleared to 0. Non-numeric text makes
        /// Convert.ToInt32 throw, the empty catch swallows it, and no form opens.
        /// </summary>
        private void simpleButtonEskiReceteGoruntule_Click(object sender, EventArgs e)
        {
            try
            {
                FormUretimRecetesiKg frmyeni = new FormUretimRecetesiKg();
                frmyeni.gelenid = Convert.ToInt32(textEditEskiREceteId.Text);
                frmyeni.gelenInceleme = true;
                frmyeni.MdiParent = frmana;
                frmyeni.gelenEskiReceteId = 0;
                frmyeni.Show();
            }
            catch
            {

            }
        }

        private void gridViewKalemler_CellValueChanging(object sender, CellValueChangedEventArgs e)
        {

        }

        /// <summary>
        /// Colouring happens only while DegisiklikleriRenkliIzle is on. Each of the three columns
        /// is tied to its own boolean flag column in the same row, and a true flag paints that cell
        /// red with white text.
        /// </summary>
        private void gridViewKalemler_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (DegisiklikleriRenkliIzle)
            {
                if (e.Column.FieldName == "Miktar")
                {
                    bool degisti = false;
                    try
                    {
                        // The cast throws when the flag cell is null or not a bool; the catch
                        // leaves the flag false, so the cell keeps its normal colours.
                        degisti = (bool)gridViewKalemler.GetRowCellValue(e.RowHandle, "EskiRecetedenMiktarDegisti");
                    }
                    catch
                    {

                    }
                    if (degisti)
                    {
                        e.Appearance.BackColor = Color.Red;
                        e.Appearance.ForeColor = Color.White;
                    }
                }
                // The unit-price cell is coloured by EskiRecetedenFiyatDegisti, independently of
                // the quantity flag.
                if (e.Column.FieldName == "BrmFiyati")
                {
                    bool tah2 = false;
                    try
                    {
                        tah2 = (bool)gridViewKalemler.GetRowCellValue(e.RowHandle, "EskiRecetedenFiyatDegisti");
                    }
                    catch
                    {

                    }
                    if (tah2)
                    {
                        e.Appearance.BackColor = Color.Red;
                        e.Appearance.ForeColor = Color.White;
                    }
                }
                // The name cell marks rows flagged as newly added compared with the old recipe.
                if (e.Column.FieldName == "Adi")
                {
                    bool d = false;
                    try
                    {
                        d = (bool)gridViewKalemler.GetRowCellValue(e.RowHandle, "EskiReceteyeYeniEklendi");
                    }
                    catch
                    {

                    }
                    if (d)
                    {
                        e.Appearance.BackColor = Color.Red;
                        e.Appearance.ForeColor = Color.White;
                    }
                }
            }
        }

        /// <summary>
        /// Prints the component pivot as it currently stands; it is refreshed only by
        /// BilesenleriHesapla.
        /// </summary>
        private void simpleButtonBilesenYazdir_Click(object sender, EventArgs e)
        {
            pivotGridControlBilesenker.ShowRibbonPrintPreview();
        }

        /// <summary>
        /// The component breakdown is rebuilt each time this tab page is entered, so it reflects
        /// the current grid contents.
        /// </summary>
        private void xtraTabPage8_Enter(object sender, EventArgs e)
        {
            BilesenleriHesapla();
        }
        /// <summary>
        /// Builds one BilesenListesi entry per material-to-component link for each gridViewKalemler
        /// row whose code exists in the active company. Unlike the price check, there is no Turu
        /// filter here, and gridViewAmbalajlar rows are not included.
        /// </summary>
        private void BilesenleriHesapla()
        {
            List<BilesenListesi> blist = new List<BilesenListesi>();

            decimal uretilmesiekmiktar = 0;
            // An empty or non-numeric production quantity leaves 0, which later makes every
            // BrmBasiMiktar 0 instead of dividing by zero.
            try { uretilmesiekmiktar = Convert.ToDecimal(textEditMiktar.Text); }
            catch { }

            using (Erp_EntitiyEntities entity = new Erp_EntitiyEntities())
            {
                for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                {
                    UretimIsEmriDetaylari yeni = new UretimIsEmriDetaylari();
                    if (gridViewKalemler.GetRowCellValue(i, "Kodu") != null)
                    {
                        string kodu = gridViewKalemler.GetRowCellValue(i, "Kodu").ToString();

                        Malzeme aktifsatirmalz = entity.Malzemeler.Where(m => m.SirketKodu == FormMenu.SirketNo && m.Kodu == kodu).FirstOrDefault();
                        if (aktifsatirmalz != null)
                        {
                            decimal receteekmiktari = 0;
                            // Recipe quantity is Miktar times BrmCarpani; if either cell is
                            // missing or non-numeric it stays 0, so that row's components get
                            // quantity 0.
                            try { receteekmiktari = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Miktar").ToString()) * Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "BrmCarpani").ToString()); }
                            catch { }

                            // Every link row for the material is visited, and each component is
                            // looked up separately by BilesenId; links whose component no longer
                            // exists are skipped.
                            var sorgumalzbilesen = entity.MalzemeBilesenBaglantiMiktar.Where(f => f.MalzemeId == aktifsatirmalz.MalzemeId);
                            foreach (ErpEntityLibrary.MalzemeBilesenBaglantiMiktar bilesenmiktar in sorgumalzbilesen)
                            {
                                var bilesenbilgi = entity.MalzemeBilesenleri.Where(b => b.Id == bilesenmiktar.BilesenId).FirstOrDefault();
                                if (bilesenbilgi != null)
                                {
                                    BilesenListesi yy = new BilesenListesi();
                                    yy.Adi = bilesenbilgi.Adi;
                                    yy.Brm = bilesenbilgi.Brm;
                                    yy.Kodu = bilesenbilgi.Kodu;
                                    yy.MalzemeAdi = aktifsatirmalz.Adi;
                                    yy.MalzemeBrm = aktifsatirmalz.Brm1;
                                    // A "%" component is a share of the recipe quantity. For
                                    // example, Miktar 50 and BrmCarpani 2 give 100, and a link
                                    // amount of 30 gives 100 / 100 * 30 = 30. For any other unit,
                                    // the same numbers give 100 * 30 = 3000.
                                    if (bilesenbilgi.Brm == "%")
                                    {
                                        yy.Miktar = (receteekmiktari / 100) * bilesenmiktar.Miktari.Value;
                                    }
                                    else
                                    {
                                        yy.Miktar = receteekmiktari * bilesenmiktar.Miktari.Value;
                                    }
                                    // With the 30 above and a production quantity of 10 in
                                    // textEditMiktar, BrmBasiMiktar is 30 / 10 = 3.
                                    yy.BrmBasiMiktar = uretilmesiekmiktar != 0 ? yy.Miktar / uretilmesiekmiktar : 0;
                                    blist.Add(yy);
                                }
                            }
                        }
                    }
                }
                // A fresh list replaces the pivot's data source each time, so earlier results are
                // not accumulated.
                pivotGridControlBilesenker.DataSource = blist;
            }
        }



        private void textEditMiktar_EditValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Totals are recalculated when focus leaves the quantity box, not on each keystroke as the
        /// ratio fields do.
        /// </summary>
        private void textEditMiktar_Leave(object sender, EventArgs e)
        {
            toplamlarihesapla();
        }

        /// <summary>
        /// Disposes the designer's components container when disposing is true, then lets the base
        /// form release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
