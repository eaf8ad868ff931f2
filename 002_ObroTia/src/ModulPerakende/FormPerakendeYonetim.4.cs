using DevExpress.Skins;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;
using DevExpress.XtraScheduler;
using DevExpress.XtraTreeList.Blending;
using ObroTia;
using ObroTia.ModulIliskiler.Giden.Guncelleme;
using ObroTia.ModulPerakende.Yonetim;
using ObroTia.ModulRapor;
using ObroTia.ModulRapor.GelismisSatisRaporlari.Gidenler.CariBazliAylikDegisen;
using ObroTia.ModulRapor.GelismisSatisRaporlari.Gidenler.TopyekunFatura;
using ObroTia.ModulSatisHizmetleri;
using ObroTia.Yardimcilar;
using ErpEntityLibrary;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulPerakende
{
    public partial class FormPerakendeYonetim : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Fills the line-item and payment grids for the focused document.
        /// </summary>
        void DetaylariListele()
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {

                int BelgeId = 0;
                try
                {
                    // If no row is focused, the conversion throws, BelgeId stays 0, and both grids
                    // are filled with rows for document 0.
                    BelgeId = Convert.ToInt32(gridViewbelgeler.GetRowCellValue(gridViewbelgeler.FocusedRowHandle, "Id").ToString());
                }
                catch { }

                {
                    var Lists = db.PerakendeGelenBelgeDetaylari.Where(k => k.PerakendeBelgeId == BelgeId).Select(k => new
                    {

                        k.Id,
                        k.MalzemeKodu,
                        k.Miktar,
                        k.MalzemeAdi,
                        k.Brm,
                        k.DovBrmFiyat,
                        k.Barkod,
                        k.KdvOran,
                        k.Aciklama,
                        DovIskTutari = (k.Miktar * k.DovBrmFiyat) - k.DovTutarNet,
                        k.DovTutarGenel,
                        DovBrmFiyatDahil = k.DovTutarGenel / k.Miktar,
                    }).ToList();

                    gridControlKalemler.DataSource = Lists;
                    gridControlKalemler.RefreshDataSource();
                }

                {
                    // Only payments with a positive amount are listed, as in the cash report.
                    var Lists = db.PerakedenGelenBelgeTahsilati.Where(k => k.PerakendeBelgeId == BelgeId && k.DovizTutar > 0).Select(k => new
                    {

                        k.PerakendeBelgeId,

                        k.Id,

                        k.DovizKuru,

                        k.OdemeTipiYazi,

                        k.DovizTuruYazi,

                        k.DovizTutar,

                        k.DovizTuru,

                        k.OdemeTipi,

                        TryTutar = k.DovizTutar * k.DovizKuru,
                    }).ToList();

                    gridControlOdemeToplami.DataSource = Lists;
                    gridControlOdemeToplami.RefreshDataSource();
                }

            }

        }


        private void navBarItemYenFis_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            ObroTia.ModulPerakende.Yonetim.FormPerakendeFisYeni frc = new ObroTia.ModulPerakende.Yonetim.FormPerakendeFisYeni();
            frc.MdiParent = frmana;
            frc.Show();

        }

        

        private void simpleButtonOnaylaAktar_Click(object sender, EventArgs e)
        {


            DateTime tarihBaslangic = dateEdit1.DateTime;
            // Subtracting one millisecond makes the end exclusive: an end at midnight reaches the
            // transfer form as the last millisecond of the previous day.
            DateTime tarihBitis = dateEdit2.DateTime.AddMilliseconds(-1);
            string AmbarKodu = "";
            try
            {
                // With no warehouse chosen, the code stays empty and is still passed on.
                AmbarKodu = lookUpEditAmbarlar.EditValue.ToString();
            }
            catch { }

            ObroTia.ModulPerakende.Yonetim.FormPerakendeAktarim frm = new ObroTia.ModulPerakende.Yonetim.FormPerakendeAktarim();
            frm.GelenAmbarKodu = AmbarKodu;
            frm.GelenBaslangic = tarihBaslangic;
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.GelenBitis = tarihBitis;
            frm.GelenAmbarKodu = AmbarKodu;
            frm.GelenPlasiyerKodu = AktifPlasiyerKodu;
            frm.ShowDialog();

            // ShowDialog blocks, so this reload runs only after the transfer form closes.
            Listele();


        }

        /// <summary>
        /// Builds a cash report of payments by type and currency for the chosen warehouse, company
        /// and date range.
        /// </summary>
        private void simpleButtonKasaRaporu_Click(object sender, EventArgs e)
        {


            DateTime tarihBaslangic = dateEdit1.DateTime;
            // Unlike the transfer, the cash report keeps the end as entered and compares it with
            // <=, to whole seconds, because milliseconds are not written into the query.
            DateTime tarihBitis = dateEdit2.DateTime;

            // Each time part is prefixed with "0" before Sagdan so that single-digit values such
            // as 7 reach the query with a leading zero.
            string sa = Kutuphanem.stringislem.Sagdan("0" + tarihBaslangic.Hour.ToString(), 2);

            string sd = Kutuphanem.stringislem.Sagdan("0" + tarihBaslangic.Minute.ToString(), 2);
            string ss = Kutuphanem.stringislem.Sagdan("0" + tarihBaslangic.Second.ToString(), 2);

            string ea = Kutuphanem.stringislem.Sagdan("0" + tarihBitis.Hour.ToString(), 2);

            string ed = Kutuphanem.stringislem.Sagdan("0" + tarihBitis.Minute.ToString(), 2);
            string es = Kutuphanem.stringislem.Sagdan("0" + tarihBitis.Second.ToString(), 2);


            string AmbarKodu = "";
            try
            {
                AmbarKodu = lookUpEditAmbarlar.EditValue.ToString();
            }
            catch { }
            string sorgu = "select ";
            sorgu += "OdemeTipiYazi,DovizTuruYazi,DovizTutar,DovizKuru,TryTutar=(DovizKuru*DovizTutar),";

            sorgu += "CariAdi=(select Adi from Cariler where Cariler.Kodu=(select CariKodu " +
                " from PerakendeGelenBelgeler where PerakendeGelenBelgeler.Id=PerakedenGelenBelgeTahsilati.PerakendeBelgeId) " +
                "and Cariler.SirketKodu=(select SirketKodu " +
                " from PerakendeGelenBelgeler where PerakendeGelenBelgeler.Id=PerakedenGelenBelgeTahsilati.PerakendeBelgeId) ), ";
            sorgu += "Tarih=(select Tarih " +
                " from PerakendeGelenBelgeler where PerakendeGelenBelgeler.Id=PerakedenGelenBelgeTahsilati.PerakendeBelgeId) , ";

            sorgu += "SaatDakika=(select CONVERT(VARCHAR(5),Tarih,108)  " +
  " from PerakendeGelenBelgeler where PerakendeGelenBelgeler.Id=PerakedenGelenBelgeTahsilati.PerakendeBelgeId) , ";


            sorgu += "No=(select Tarih  from PerakendeGelenBelgeler where PerakendeGelenBelgeler.Id=PerakedenGelenBelgeTahsilati.PerakendeBelgeId) , ";
            // Document type 3 is labelled as a return, and every other type as a sale.
            sorgu += "TuruYazi=(select case when PerakendeGelenBelgeler.BelgeTuru =3 then 'İade' else 'Satış' end  " +
               "from PerakendeGelenBelgeler where PerakendeGelenBelgeler.Id=PerakedenGelenBelgeTahsilati.PerakendeBelgeId) ";
            sorgu += " from PerakedenGelenBelgeTahsilati where DovizTutar >0 and  PerakendeBelgeId in ( ";

            sorgu += "select Id from PerakendeGelenBelgeler ";


            // Single quotes are doubled because the values are joined into the SQL text.
            sorgu += " where Ambarkodu='" + AmbarKodu.Replace("'", "''") + "' and  SirketKodu='" + Convert.ToString(FormMenu.SirketNo).Replace("'", "''") + "' ";

            // Style 20 reads the text as year-month-day hour:minute:second; year, month and day
            // are written without padding.
            sorgu += " And PerakendeGelenBelgeler.Tarih>=CONVERT(datetime,'" + tarihBaslangic.Year.ToString() + "-" + tarihBaslangic.Month.ToString() + "-" + tarihBaslangic.Day.ToString() + " " + sa + ":" + sd + ":" + ss + "',20)";

            sorgu += " And PerakendeGelenBelgeler.Tarih<=CONVERT(datetime,'" + tarihBitis.Year.ToString() + "-" + tarihBitis.Month.ToString() + "-" + tarihBitis.Day.ToString() + " " + ea + ":" + ed + ":" + es + "',20)";

            // The salesperson filter applies only when an active salesperson code is set.
            if (AktifPlasiyerKodu != "")
            {
                sorgu += " And PerakendeGelenBelgeler.PlasiyerKodu='" + Convert.ToString(AktifPlasiyerKodu).Replace("'", "''") + "'";
            }

            sorgu += " ) ";



            DataTable dstablo1 = new DataTable();
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(dstablo1, sorgu);

            // An empty result shows a message and opens no report.
            if (dstablo1.Rows.Count == 0)
            {
                FormMesaj.ShowBox("Raporlanacak Veri Yok!", FormMesaj.MesajTuru.Hata);
            }
            else
            {
                ObroTia.ModulRapor.FormRaporlamaRaporGoster p = new ModulRapor.FormRaporlamaRaporGoster();

                p.gelentablo = dstablo1;
                p.GelenRaporturu = ModulRapor.FormRaporlamaRaporGoster.RaporTuru.BilinmeyenBirKaynak;
                p.MdiParent = frmana;
                p.GelenRaporAltturu = AmbarKodu + " Perakende Kasa Raporu ";
                p.GelenFiltreAlanlari = new List<string>()
                {
                    "Tarih","No","CariKodu","CariAdi","DovKuru",
                    "SaatDakika"
                };
                p.GelenPivotSatırAlanlari = new List<string>()
                {
                    "TuruYazi","DovizTuruYazi"
                };


                p.GelenVeriAlanlari = new List<string>()
                {
                    "DovizTutar","TryTutar"
                };

                p.Show();
            }



        }
    }
}
