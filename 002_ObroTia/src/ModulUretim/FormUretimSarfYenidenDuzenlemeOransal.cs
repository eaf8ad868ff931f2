/*
 * Writes new quantities and amounts, typed into a grid of consumption document lines, back to the
 * matching BelgeDetaylari rows through Entity Framework. After each saved row, the header totals
 * of that line's document are rebuilt. If that document belongs to a production, the totals of the
 * production's type-26 document are rebuilt too. Load sets the date range and fills the material
 * lookups from one query. After saving, the Listele button is clicked so the grid reloads from the
 * database.
 */
using System;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Kutuphanem;
using ErpEntityLibrary;
namespace ObroTia.ModulUretim
{
    public partial class FormUretimSarfYenidenDuzenlemeOransal : DevExpress.XtraEditors.XtraForm
    {
        public FormUretimSarfYenidenDuzenlemeOransal()
        {
            InitializeComponent();
        }

        private void FormUretimSarfYenidenDuzenlemeOransal_Load(object sender, EventArgs e)
        {
            dateEdit1.DateTime = tarihsaatisle.belirli_tarihin_aybas_tarihi(DateTime.Now);
            dateEdit2.DateTime = tarihsaatisle.belirli_tarihin_aybitis_tarihi(DateTime.Now);
            DataTable dt31 = new DataTable();
            // Lists active materials of the current company, leaving out Turu 4, 5 and 6, ordered
            // by Kodu. Single quotes in the company number are doubled before it is concatenated
            // into the SQL.
            Datatable_islem.data_tablo_doldur_sql_d_source_met(dt31,"SELECT Kodu,Adi,MalzemeId FROM  Malzemeler where Aktif=1 and Turu not in (4,5,6)  and SirketKodu='" + Convert.ToString(FormMenu.SirketNo).Replace("'", "''") + "' ORDER BY Kodu");
            lookUpEdit1.Properties.DataSource = dt31;
            lookUpEdit1.Properties.DisplayMember= "Adi";
            lookUpEdit1.Properties.ValueMember= "MalzemeId";


            // The same DataTable backs the grid's material column, so both editors show Adi for a
            // MalzemeId from one list.
            repositoryItemGridLookUpEditMalzemeler.DataSource = dt31;
            repositoryItemGridLookUpEditMalzemeler.DisplayMember = "Adi";
            repositoryItemGridLookUpEditMalzemeler.ValueMember = "MalzemeId";
        }

        private void textEditYeniMiktar_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the new-quantity box reruns the listing, the same as clicking Listele.
            if (e.KeyCode == Keys.Enter)
            {
                simpleButtonListele.PerformClick();
            }
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            // One context loads and saves the lines, while the total recalculation opens its own
            // context per saved row.
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                for (int i = 0; i < gridViewFiyatlar.DataRowCount; i++)
                {
                    if (gridViewFiyatlar.GetRowCellValue(i, "ID") != null)
                    {
                        int bdId = 0;

                        try
                        {
                            // If ID cannot be converted, bdId stays 0, and the lookup below runs
                            // with that value.
                            bdId = Convert.ToInt32(gridViewFiyatlar.GetRowCellValue(i, "ID").ToString());
                        }
                        catch
                        {


                        }

                        BelgeDetaylari bd = db.BelgeDetaylari.Where(d => d.ID == bdId).FirstOrDefault();

                        if (bd != null)
                        {


                            decimal YeniMiktar = 0;

                            try
                            {
                                // A null cell makes ToString throw, and the catch keeps the
                                // default. Quantities and amounts default to 0 and Carpan defaults
                                // to 1.
                                YeniMiktar = Convert.ToDecimal(gridViewFiyatlar.GetRowCellValue(i, "YeniMiktar").ToString());
                            }
                            catch
                            {


                            }
                            decimal YeniTutar = 0;

                            try
                            {
                                YeniTutar = Convert.ToDecimal(gridViewFiyatlar.GetRowCellValue(i, "YeniTutar").ToString());
                            }
                            catch
                            {


                            }
                            decimal Miktar = 0;

                            try
                            {
                                Miktar = Convert.ToDecimal(gridViewFiyatlar.GetRowCellValue(i, "Miktar").ToString());
                            }
                            catch
                            {


                            }


                            decimal Carpan = 1;

                            try
                            {
                                Carpan = Convert.ToDecimal(gridViewFiyatlar.GetRowCellValue(i, "Carpan").ToString());
                            }
                            catch
                            {


                            }


                           
                            // Converts the new quantity to base units, for example 5 × 12 = 60.
                            decimal AnaMiktar = YeniMiktar * Carpan;

                            decimal SarfNet = 0;
                            try
                            {
                                SarfNet = Convert.ToDecimal(gridViewFiyatlar.GetRowCellValue(i, "Net").ToString());
                            }
                            catch
                            {


                            }
                            // Rows whose new quantity is zero, negative or unreadable are left
                            // unchanged.
                            if (YeniMiktar > 0)
                            {
                                bd.Miktar = YeniMiktar;

                                bd.AnaMiktari = AnaMiktar;

                                // Net, Brut and GenelTutar all receive the same new amount, with
                                // no discount or tax step between them.
                                bd.Net = YeniTutar;
                                bd.Brut = YeniTutar;
                                bd.GenelTutar = YeniTutar;

                                // Overwrites the line's note with the old quantity and old net
                                // amount in N2 format, for example "Eski Miktar:10.00 Eski
                                // Tutar:250.00", with separators that follow the current culture.
                                bd.Aciklama = "Eski Miktar:" + Miktar.ToString("N2") + " Eski Tutar:" + SarfNet.ToString("N2");
                                // The save must come first, because the recalculation reads the
                                // lines from the database through a separate context.
                                db.SaveChanges();
                                MalzemeSarfFisiToplaminiGuncelle(bd.BelgeId.Value);
                            }
                        }
                    }

                }

                FormMesaj.ShowBox("Güncelleme Tamamlandı.", FormMesaj.MesajTuru.Ok);

                simpleButtonListele.PerformClick();
            }
        }

        /// <summary>
        /// Sets the four header totals of document FisId to the sum of the Net values of its lines
        /// that have the same Turu. For a production document, it then writes the combined total to
        /// the production's type-26 document and to that document's first line.
        /// </summary>
        private void MalzemeSarfFisiToplaminiGuncelle(int FisId)
        {

            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                MalzemeFisleri fis = db.MalzemeFisleri.Where(f => f.Id == FisId).FirstOrDefault();

                if (fis != null)
                {

                    IQueryable<BelgeDetaylari> belgedetaylari = db.BelgeDetaylari.Where(d => d.Turu == fis.Turu && d.BelgeId == FisId);

                    decimal toplam = belgedetaylari.Sum(s => s.Net).Value;

                    fis.Net = toplam;

                    fis.Brut = toplam;

                    fis.GenelToplam = toplam;

                    fis.Tutar = toplam;


                    db.SaveChanges();


                    // The rest runs only for documents linked to a production.
                    if (fis.UretimId.HasValue)
                    {

                        //sarf malzeme
                        MalzemeFisleri sarf = db.MalzemeFisleri.Where(f => f.Turu == 27 && f.UretimId == fis.UretimId).FirstOrDefault();

                        // The Net of the production's type-27 document is added to the total, or 0
                        // if there is no such document.
                        decimal sarftutari = 0;

                        if (sarf != null)
                        {
                            sarftutari = sarf.Net.Value;
                        }

                        // Example: lines summing to 400 plus a type-27 net of 150 give 550.
                        toplam = sarftutari + toplam;

                        //uretilen urun

                        MalzemeFisleri fisug = db.MalzemeFisleri.Where(f => f.Turu == 26 && f.UretimId == fis.UretimId).FirstOrDefault();

                        if (fisug != null)
                        {
                            fisug.Net = toplam;

                            fisug.Brut = toplam;

                            fisug.GenelToplam = toplam;

                            fisug.Tutar = toplam;


                            db.SaveChanges();

                            // Only the first matching line of the type-26 document is updated, and
                            // it gets the same combined total.
                            BelgeDetaylari bd = db.BelgeDetaylari.Where(ug => ug.BelgeId == fisug.Id && ug.Turu == fisug.Turu).FirstOrDefault();

                            bd.Net = toplam;

                            bd.Brut = toplam;

                            bd.GenelTutar = toplam;
                            db.SaveChanges();
                        }
                    }
                }
            }
        }
    }
}
