/*
 * Manages retail point-of-sale documents for one warehouse and date range: it launches three pivot
 * reports, lets the user edit document headers, dates and line items, and toggles each document's
 * two transfer flags. Grid selection drives the state. A focused shift row sets AktifPlasiyerKodu,
 * which narrows every report and the transfer dialog. The add and edit menu items store the target
 * document and line in AktifBelgeId and AktifDetayId before opening the item popup. The popup's
 * save button reads those ids, recomputes the line's amounts and then rewrites the header totals
 * from the lines.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Kutuphanem;
using ErpEntityLibrary;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraNavBar;
using System.Data.Entity;
using DevExpress.XtraReports.UI;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;
using System.Data.Common;
using System.Data.SqlClient;
using Google.Protobuf.WellKnownTypes;
using DevExpress.XtraGauges.Core.Model;
namespace ObroTia.ModulPerakende
{
    public partial class FormPerakendeYonetim : DevExpress.XtraEditors.XtraForm
    {
        public FormPerakendeYonetim()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Looked up by name among open forms when this form instance is created, before the
        /// constructor body runs. It becomes the MDI parent of the report and editor forms opened
        /// from here. If no form with that name is open, this is null.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];


        /// <summary>
        /// Salesperson code taken from the focused shift row. An empty string means no salesperson
        /// filter, and every report query only adds the PlasiyerKodu condition when this is
        /// non-empty.
        /// </summary>
        string AktifPlasiyerKodu = "";
        /// <summary>
        /// Currency type of the document whose line is being added or edited, copied from the
        /// header's DovTuru. It is passed to every price lookup in FiyatGetir and is stored on the
        /// saved line.
        /// </summary>
        int AktifKalemDovizTuru;
        Cari aktifcari;
        /// <summary>
        /// Line being edited in the item popup; 0 means the popup is adding a new line to
        /// AktifBelgeId instead of updating an existing one.
        /// </summary>
        int AktifDetayId;
        /// <summary>
        /// Header that the popup's line belongs to, set by both the add and edit menu items, and
        /// read by the save button to load the exchange rate and recompute totals.
        /// </summary>
        int AktifBelgeId;
        /// <summary>
        /// Material chosen in the popup, loaded by MalzemeGetir whenever the lookup's value
        /// changes. The save button refuses to write a line while it is null.
        /// </summary>
        Malzeme aktifMalz;
        /// <summary>
        /// Document whose date is being edited in the date popup, set by the change-date menu item
        /// and cleared to 0 after a successful save.
        /// </summary>
        int aktifTarihId;


        /// <summary>
        /// Clears the salesperson filter before reloading shifts and documents, so the list is not
        /// narrowed to the previously focused shift.
        /// </summary>
        private void simpleButton1_Click_1(object sender, EventArgs e)
        {
            AktifPlasiyerKodu = "";
            VardiyalariListele();
            Listele();

        }

        /// <summary>
        /// Builds the summary report: one row per retail document in the selected warehouse,
        /// company and time window, optionally for one salesperson, shown in the shared pivot
        /// report form.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {

            // Both bounds are used with their time of day, down to the second. Unlike the transfer
            // and return dialogs, the end is not shifted back by a millisecond here.
            DateTime baslangic = dateEdit1.DateTime;
            DateTime bitis = dateEdit2.DateTime;

            string ambarkodu = "";
            // If nothing is selected in the warehouse lookup, EditValue.ToString() throws, the
            // empty catch swallows it, and the query then filters on an empty warehouse code.
            try
            {
                ambarkodu = lookUpEditAmbarlar.EditValue.ToString();
            }
            catch
            {

            }
            // Each time part is prefixed with "0" and trimmed by stringislem.Sagdan to two
            // characters before being spliced into the datetime literal below.
            string tarih1saat = stringislem.Sagdan("0" + baslangic.Hour.ToString(), 2);
            string tarih1dakika = stringislem.Sagdan("0" + baslangic.Minute.ToString(), 2);
            string tarih1saniye = stringislem.Sagdan("0" + baslangic.Second.ToString(), 2);

            string tarih2saat = stringislem.Sagdan("0" + bitis.Hour.ToString(), 2);
            string tarih2dakika = stringislem.Sagdan("0" + bitis.Minute.ToString(), 2);
            string tarih2saniye = stringislem.Sagdan("0" + bitis.Second.ToString(), 2);

            // CONVERT style 108 yields hh:mi:ss, and VARCHAR(5) keeps only hh:mi for the
            // SaatDakika column. Rows with BelgeTuru 3 are labelled 'İade' and all other rows
            // 'Satış'.
            string sql = "select Tarih,CONVERT(VARCHAR(5),Tarih,108) AS SaatDakika,No,TuruYazi=case when PerakendeGelenBelgeler.BelgeTuru =3 then 'İade' else 'Satış' end,CariKodu , ";
            sql += " CariAdi=(select Adi from Cariler where Cariler.Kodu=PerakendeGelenBelgeler.CariKodu and Cariler.SirketKodu=PerakendeGelenBelgeler.SirketKodu),  ";
            sql += "DovTutarNet,DovTutarGenel,NetTutar,GenelTutar,DovKuru, ";
            sql += "DovizTuruYazi=(select MerkezBankasıKodu from Dovizturleri where Dovizturleri.DovizTuru =PerakendeGelenBelgeler.DovTuru)  ,";
            // The *Eksi columns flip the sign for BelgeTuru 3 so returns subtract in pivot totals.
            // For example, a type-3 row with NetTutar 150 gives NetTutarEksi -150, while a sale of
            // 150 stays 150.
            sql += "DovTutarNetEksi=case when PerakendeGelenBelgeler.BelgeTuru =3 then DovTutarNet*-1 else DovTutarNet end ,";
            sql += "DovTutarGenelEksi=case when PerakendeGelenBelgeler.BelgeTuru =3 then DovTutarGenel*-1 else DovTutarGenel end ,";
            sql += "NetTutarEksi=case when PerakendeGelenBelgeler.BelgeTuru =3 then NetTutar*-1 else NetTutar end ,";
            sql += "GenelTutarEksi=case when PerakendeGelenBelgeler.BelgeTuru =3 then GenelTutar*-1 else GenelTutar end, ";
            sql += "OdemeKodu ";
            sql += "from PerakendeGelenBelgeler ";
            // Single quotes in the warehouse code are doubled so the value stays inside one SQL
            // string literal.
            sql += " where Ambarkodu='" + ambarkodu.Replace("'", "''") + "' and  SirketKodu='" + FormMenu.SirketNo + "' ";
            // Style 20 tells SQL Server to read the string as yyyy-mm-dd hh:mi:ss. Both bounds are
            // inclusive (>= and <=).
            sql += " And PerakendeGelenBelgeler.Tarih>=CONVERT(datetime,'" + baslangic.Year.ToString() + "-" + baslangic.Month.ToString() + "-" + baslangic.Day.ToString() + " " + tarih1saat + ":" + tarih1dakika + ":" + tarih1saniye + "',20)";
            sql += " And PerakendeGelenBelgeler.Tarih<=CONVERT(datetime,'" + bitis.Year.ToString() + "-" + bitis.Month.ToString() + "-" + bitis.Day.ToString() + " " + tarih2saat + ":" + tarih2dakika + ":" + tarih2saniye + "',20)";

            // Only appended when a shift row has supplied a salesperson code, so an empty code
            // reports every salesperson's documents.
            if (AktifPlasiyerKodu != "")
            {
                sql += " And PerakendeGelenBelgeler.PlasiyerKodu='" + AktifPlasiyerKodu.Replace("'", "''") + "'";
            }



            DataTable gelentablo = new DataTable();
            Datatable_islem.data_tablo_doldur_sql_d_source_met(gelentablo, sql);
            // With no rows, an error box is shown and no report form is opened.
            if (gelentablo.Rows.Count == 0)
            {

                FormMesaj.ShowBox("Raporlanacak Veri Yok!", FormMesaj.MesajTuru.Hata);
            }
            else
            {
                ObroTia.ModulRapor.FormRaporlamaRaporGoster frmrg = new ModulRapor.FormRaporlamaRaporGoster();
                frmrg.gelentablo = gelentablo;
                frmrg.GelenRaporturu = 99;
                frmrg.MdiParent = frmana;
                frmrg.GelenRaporAltturu = "Genel "+ambarkodu+" Perakende X Raporu ";

                // These field lists name columns of the result set by their SQL aliases. They
                // decide which columns the report form offers as filters, pivot rows and summed
                // data, so renaming an alias in the query requires changing the name here too.
                frmrg.GelenFiltreAlanlari = new List<string>() { "Tarih", "No", "CariKodu","DovKuru", "SaatDakika","OdemeKodu" };
                frmrg.GelenPivotSatırAlanlari = new List<string>() { "CariAdi", "TuruYazi","DovizTuruYazi" };
                frmrg.GelenVeriAlanlari = new List<string>() { "DovTutarNetEksi", "DovTutarGenelEksi", "DovTutarNet", "DovTutarGenel", "NetTutar", "GenelTutar" };
                frmrg.Show();
            }
        }

        /// <summary>
        /// Opens the new-document form as an MDI child. This form does not reload its own lists
        /// afterwards.
        /// </summary>
        private void navBarItemYenFis_LinkClicked(object sender, NavBarLinkEventArgs e)
        {

            ObroTia.ModulPerakende.Yonetim.FormPerakendeFisYeni frm = new ObroTia.ModulPerakende.Yonetim.FormPerakendeFisYeni();
            frm.MdiParent = frmana;
            frm.Show();
        }

        /// <summary>
        /// Opens the transfer dialog modally for the current warehouse, time window and
        /// salesperson, then reloads the document list once the dialog closes.
        /// </summary>
        private void simpleButtonOnaylaAktar_Click(object sender, EventArgs e)
        {
            DateTime baslangic = dateEdit1.DateTime;
            // The end bound is moved back one millisecond before it is handed over. For example,
            // an end of 00:00:00.000 on the 2nd becomes 23:59:59.999 on the 1st.
            DateTime bitis = dateEdit2.DateTime.AddMilliseconds(-1);
            string ambarkodu = "";
            try
            {
                ambarkodu = lookUpEditAmbarlar.EditValue.ToString();
            }
            catch
            {

            }
            ObroTia.ModulPerakende.Yonetim.FormPerakendeAktarim frm = new ObroTia.ModulPerakende.Yonetim.FormPerakendeAktarim();
            frm.GelenAmbarKodu = ambarkodu;
            frm.GelenBaslangic = baslangic;
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.GelenBitis = bitis;
            frm.GelenAmbarKodu = ambarkodu;
            frm.GelenPlasiyerKodu = AktifPlasiyerKodu;
            // ShowDialog blocks until the dialog closes, so the Listele call below sees any flags
            // the dialog changed.
            frm.ShowDialog();
            Listele();
        }

        /// <summary>
        /// Builds the cash report: one row per payment record attached to a retail document in the
        /// selected warehouse, company and time window.
        /// </summary>
        private void simpleButtonKasaRaporu_Click(object sender, EventArgs e)
        {
            DateTime baslangic = dateEdit1.DateTime;
            DateTime bitis = dateEdit2.DateTime;

            string tarih1saat = stringislem.Sagdan("0" + baslangic.Hour.ToString(), 2);
            string tarih1dakika = stringislem.Sagdan("0" + baslangic.Minute.ToString(), 2);
            string tarih1saniye = stringislem.Sagdan("0" + baslangic.Second.ToString(), 2);

            string tarih2saat = stringislem.Sagdan("0" + bitis.Hour.ToString(), 2);
            string tarih2dakika = stringislem.Sagdan("0" + bitis.Minute.ToString(), 2);
            string tarih2saniye = stringislem.Sagdan("0" + bitis.Second.ToString(), 2);
            string ambarkodu = "";
            try
            {
                ambarkodu = lookUpEditAmbarlar.EditValue.ToString();
            }
            catch
            {

            }
            // Header fields (customer name, date, time, number, type label) are fetched by scalar
            // subqueries keyed on PerakendeBelgeId, because the main FROM is the payment table.
            string sql = "select ";
            // TryTutar is the payment converted at its own rate. For example, DovizTutar 50 at
            // DovizKuru 2 gives TryTutar 100.
            sql += "OdemeTipiYazi,DovizTuruYazi,DovizTutar,DovizKuru,TryTutar=(DovizKuru*DovizTutar),";
            sql += "CariAdi=(select Adi from Cariler where Cariler.Kodu=(select CariKodu  from PerakendeGelenBelgeler where PerakendeGelenBelgeler.Id=PerakedenGelenBelgeTahsilati.PerakendeBelgeId) and Cariler.SirketKodu=(select SirketKodu  from PerakendeGelenBelgeler where PerakendeGelenBelgeler.Id=PerakedenGelenBelgeTahsilati.PerakendeBelgeId) ), ";
            sql += "Tarih=(select Tarih  from PerakendeGelenBelgeler where PerakendeGelenBelgeler.Id=PerakedenGelenBelgeTahsilati.PerakendeBelgeId) , ";
            sql += "SaatDakika=(select CONVERT(VARCHAR(5),Tarih,108)  from PerakendeGelenBelgeler where PerakendeGelenBelgeler.Id=PerakedenGelenBelgeTahsilati.PerakendeBelgeId) , ";
            sql += "No=(select No  from PerakendeGelenBelgeler where PerakendeGelenBelgeler.Id=PerakedenGelenBelgeTahsilati.PerakendeBelgeId) , ";
            sql += "TuruYazi=(select case when PerakendeGelenBelgeler.BelgeTuru =3 then 'İade' else 'Satış' end  from PerakendeGelenBelgeler where PerakendeGelenBelgeler.Id=PerakedenGelenBelgeTahsilati.PerakendeBelgeId) ";
            // Only payments with a positive DovizTutar are kept. The IN subquery limits them to
            // documents that pass the same warehouse, company, time and salesperson filter used by
            // the summary report.
            sql += " from PerakedenGelenBelgeTahsilati where DovizTutar >0 and  PerakendeBelgeId in ( ";


            sql += "select Id from PerakendeGelenBelgeler ";
            sql += " where Ambarkodu='" + ambarkodu.Replace("'", "''") + "' and  SirketKodu='" + FormMenu.SirketNo + "' ";
            sql += " And PerakendeGelenBelgeler.Tarih>=CONVERT(datetime,'" + baslangic.Year.ToString() + "-" + baslangic.Month.ToString() + "-" + baslangic.Day.ToString() + " " + tarih1saat + ":" + tarih1dakika + ":" + tarih1saniye + "',20)";
            sql += " And PerakendeGelenBelgeler.Tarih<=CONVERT(datetime,'" + bitis.Year.ToString() + "-" + bitis.Month.ToString() + "-" + bitis.Day.ToString() + " " + tarih2saat + ":" + tarih2dakika + ":" + tarih2saniye + "',20)";

            if (AktifPlasiyerKodu != "")
            {
                sql += " And PerakendeGelenBelgeler.PlasiyerKodu='" + AktifPlasiyerKodu.Replace("'", "''") + "'";
            }


            // Closes the IN ( opened above, after the optional salesperson condition, so that
            // condition stays inside the subquery.
            sql += " ) ";



            DataTable gelentablo = new DataTable();
            Datatable_islem.data_tablo_doldur_sql_d_source_met(gelentablo, sql);
            if (gelentablo.Rows.Count == 0)
            {

                FormMesaj.ShowBox("Raporlanacak Veri Yok!", FormMesaj.MesajTuru.Hata);
            }
            else
            {
                ObroTia.ModulRapor.FormRaporlamaRaporGoster frmrg = new ModulRapor.FormRaporlamaRaporGoster();
                frmrg.gelentablo = gelentablo;
                frmrg.GelenRaporturu = 99;
                frmrg.MdiParent = frmana;
                frmrg.GelenRaporAltturu = ambarkodu +" Perakende Kasa Raporu ";

                // As in the summary report, these names must match the aliases produced by the
                // query above.
                frmrg.GelenFiltreAlanlari = new List<string>() { "Tarih", "No","CariKodu","CariAdi","DovKuru", "SaatDakika" };
                frmrg.GelenPivotSatırAlanlari = new List<string>() { "TuruYazi", "DovizTuruYazi" };
                frmrg.GelenVeriAlanlari = new List<string>() { "DovizTutar", "TryTutar" };
                frmrg.Show();
            }
        }

        /// <summary>
        /// Builds the material report: one row per document line for documents passing the shared
        /// warehouse, company, time and salesperson filter.
        /// </summary>
        private void simpleButtonMalzemeRaporu_Click(object sender, EventArgs e)
        {
            DateTime baslangic = dateEdit1.DateTime;
            DateTime bitis = dateEdit2.DateTime;

            string tarih1saat = stringislem.Sagdan("0" + baslangic.Hour.ToString(), 2);
            string tarih1dakika = stringislem.Sagdan("0" + baslangic.Minute.ToString(), 2);
            string tarih1saniye = stringislem.Sagdan("0" + baslangic.Second.ToString(), 2);

            string tarih2saat = stringislem.Sagdan("0" + bitis.Hour.ToString(), 2);
            string tarih2dakika = stringislem.Sagdan("0" + bitis.Minute.ToString(), 2);
            string tarih2saniye = stringislem.Sagdan("0" + bitis.Second.ToString(), 2);
            string ambarkodu = "";
            try
            {
                ambarkodu = lookUpEditAmbarlar.EditValue.ToString();
            }
            catch
            {

            }
            string sql = "select ";
            // Line amounts come straight from the detail table. The currency code comes from a
            // subquery on the line's own DovTuru, not the header's.
            sql += "MalzemeKodu,MalzemeAdi,Brm,Carpan,Miktar,AnaMiktar,DovizTuruYazi=(select MerkezBankasıKodu from Dovizturleri where Dovizturleri.DovizTuru =PerakendeGelenBelgeDetaylari.DovTuru),DovTutarNet,DovTutarGenel,DovKuru,NetTutar,GenelTutar,";
            sql += "CariAdi=(select Adi from Cariler where Cariler.Kodu=(select CariKodu  from PerakendeGelenBelgeler where PerakendeGelenBelgeler.Id=PerakendeGelenBelgeDetaylari.PerakendeBelgeId) and Cariler.SirketKodu=(select SirketKodu  from PerakendeGelenBelgeler where PerakendeGelenBelgeler.Id=PerakendeGelenBelgeDetaylari.PerakendeBelgeId) ), ";
            sql += "Tarih=(select Tarih  from PerakendeGelenBelgeler where PerakendeGelenBelgeler.Id=PerakendeGelenBelgeDetaylari.PerakendeBelgeId) , ";
            sql += "SaatDakika=(select CONVERT(VARCHAR(5),Tarih,108)  from PerakendeGelenBelgeler where PerakendeGelenBelgeler.Id=PerakendeGelenBelgeDetaylari.PerakendeBelgeId) , ";
            sql += "No=(select No  from PerakendeGelenBelgeler where PerakendeGelenBelgeler.Id=PerakendeGelenBelgeDetaylari.PerakendeBelgeId) , ";
            sql += "TuruYazi=(select case when PerakendeGelenBelgeler.BelgeTuru =3 then 'İade' else 'Satış' end  from PerakendeGelenBelgeler where PerakendeGelenBelgeler.Id=PerakendeGelenBelgeDetaylari.PerakendeBelgeId) ";
            // Lines are selected through the IN subquery on their header Id. The closing
            // parenthesis is added after the optional salesperson condition.
            sql += " from PerakendeGelenBelgeDetaylari where   PerakendeBelgeId in ( ";


            sql += "select Id from PerakendeGelenBelgeler ";
            sql += " where Ambarkodu='" + ambarkodu.Replace("'", "''") + "' and  SirketKodu='" + FormMenu.SirketNo + "' ";
            sql += " And PerakendeGelenBelgeler.Tarih>=CONVERT(datetime,'" + baslangic.Year.ToString() + "-" + baslangic.Month.ToString() + "-" + baslangic.Day.ToString() + " " + tarih1saat + ":" + tarih1dakika + ":" + tarih1saniye + "',20)";
            sql += " And PerakendeGelenBelgeler.Tarih<=CONVERT(datetime,'" + bitis.Year.ToString() + "-" + bitis.Month.ToString() + "-" + bitis.Day.ToString() + " " + tarih2saat + ":" + tarih2dakika + ":" + tarih2saniye + "',20)";

            if (AktifPlasiyerKodu != "")
            {
                sql += " And PerakendeGelenBelgeler.PlasiyerKodu='" + AktifPlasiyerKodu.Replace("'", "''") + "'";
            }


            sql += " ) ";



            DataTable gelentablo = new DataTable();
            Datatable_islem.data_tablo_doldur_sql_d_source_met(gelentablo, sql);
            if (gelentablo.Rows.Count == 0)
            {

                FormMesaj.ShowBox("Raporlanacak Veri Yok!", FormMesaj.MesajTuru.Hata);
            }
            else
            {
                ObroTia.ModulRapor.FormRaporlamaRaporGoster frmrg = new ModulRapor.FormRaporlamaRaporGoster();
                frmrg.gelentablo = gelentablo;
                frmrg.GelenRaporturu = 99;
                frmrg.MdiParent = frmana;
                frmrg.GelenRaporAltturu = ambarkodu + " Perakende Malzeme Raporu ";

                frmrg.GelenFiltreAlanlari = new List<string>() { "Tarih", "No", "DovTutarNet","NetTutar","DovKuru", "CariAdi", "SaatDakika" };
                frmrg.GelenPivotSatırAlanlari = new List<string>() { "TuruYazi", "MalzemeKodu", "MalzemeAdi" };
                frmrg.GelenVeriAlanlari = new List<string>() { "AnaMiktar", "DovTutarGenel", "GenelTutar" };
                // Only this report sets column pivot fields, which spreads the summed amounts
                // across one column per currency code.
                frmrg.GelenPivotSutunAlanlari = new List<string>() { "DovizTuruYazi" };
                frmrg.Show();
            }
        }

        /// <summary>
        /// Clears the main transfer flag (Aktarildi) on the focused document and reloads the list.
        /// </summary>
        private void aktarılmadıYapToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (gridViewbelgeler.FocusedRowHandle >= 0)
            {
                using (Erp_EntitiyEntities IsDB = new Erp_EntitiyEntities())
                {
                    int Id = 0;
                    try
                    {
                        // If the Id cell is empty or not numeric, the exception is swallowed and
                        // Id stays 0.
                        Id = Convert.ToInt32(gridViewbelgeler.GetRowCellValue(gridViewbelgeler.FocusedRowHandle, "Id").ToString());
                    }
                    catch
                    {
                    }
                    // The focused document is reloaded by Id in a fresh context, so the flag
                    // change is saved against the database row rather than the grid's copy.
                    PerakendeGelenBelgeler perakendebelge = IsDB.PerakendeGelenBelgeler.Where(b => b.Id == Id).FirstOrDefault();
                    perakendebelge.Aktarildi = false;
                    IsDB.SaveChanges();
                    Listele();
                }
            }
        }

        /// <summary>
        /// Deletes the focused document together with its lines and payment records after the user
        /// confirms, then logs the deletion.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewbelgeler.FocusedRowHandle >= 0)
            {
                using (Erp_EntitiyEntities IsDB = new Erp_EntitiyEntities())
                {
                    int Id = 0;
                    try
                    {
                        Id = Convert.ToInt32(gridViewbelgeler.GetRowCellValue(gridViewbelgeler.FocusedRowHandle, "Id").ToString());
                    }
                    catch
                    {
                    }
                    PerakendeGelenBelgeler perakendebelge = IsDB.PerakendeGelenBelgeler.Where(b => b.Id == Id).FirstOrDefault();

                    // FormMesaj.ShowBox returns the chosen button as a string. "1" is the first
                    // button, labelled "Sil"; any other answer leaves the document untouched.
                    string answer = FormMesaj.ShowBox(perakendebelge.No + " Numaralı " + perakendebelge.Tarih.Value.ToShortDateString() + " Tarihli Perakende Pos Belgesi  Silinsinmi?", "Dikkat ?", 100, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                    if (answer == "1")
                    {

                        // Lines and payments are marked Deleted in the same context as the header,
                        // so one SaveChanges writes all three removals together.
                        IQueryable<PerakendeGelenBelgeDetaylari> perakendebelgedetaylari = IsDB.PerakendeGelenBelgeDetaylari.Where(k => k.PerakendeBelgeId == Id);
                        foreach (PerakendeGelenBelgeDetaylari perakendebelgedetay in perakendebelgedetaylari)
                        {
                            IsDB.Entry(perakendebelgedetay).State = System.Data.Entity.EntityState.Deleted;
                        }
                        IQueryable<PerakedenGelenBelgeTahsilati> perakendebelgeleri = IsDB.PerakedenGelenBelgeTahsilati.Where(k => k.PerakendeBelgeId == Id);
                        foreach (PerakedenGelenBelgeTahsilati perakendebelgede in perakendebelgeleri)
                        {
                            IsDB.Entry(perakendebelgede).State = System.Data.Entity.EntityState.Deleted;
                        }
                        IsDB.PerakendeGelenBelgeler.Remove(perakendebelge);
                        IsDB.SaveChanges();

                        // The log text is built from the entity's in-memory values, which are
                        // still readable after SaveChanges has removed the row.
                        Erp.LogEkle(perakendebelge.No + " Numaralı " + perakendebelge.Tarih.Value.ToShortDateString() + " Tarihli Perakende Pos Belgesi  Sildi. Ambar " + perakendebelge.AmbarKodu, "", 3, 1, 0, true, false, false);
                        Listele();
                    }
                }
            }
        }

        /// <summary>
        /// Opens the return form non-modally with the warehouse and a time window whose end is one
        /// millisecond earlier. Nothing here reloads the list when that form closes.
        /// </summary>
        private void navBarItemIadeAl_LinkClicked(object sender, NavBarLinkEventArgs e)
        {

            DateTime baslangic = dateEdit1.DateTime;
            DateTime bitis = dateEdit2.DateTime.AddMilliseconds(-1);
            string ambarkodu = "";
            try
            {
                ambarkodu = lookUpEditAmbarlar.EditValue.ToString();
            }
            catch
            {

            }

            ObroTia.ModulPerakende.Yonetim.FormPerakendeIadeAl frm = new ObroTia.ModulPerakende.Yonetim.FormPerakendeIadeAl();
            frm.GelenAmbarKodu = ambarkodu;
            frm.GelenBaslangic = baslangic;
            frm.GelenBitis = bitis;
            frm.GelenAmbarKodu = ambarkodu;
            frm.Show();


        }

        /// <summary>
        /// Opens the payment-correction form for the focused document, but only for users with the
        /// admin permission or the retail payment-correction permission.
        /// </summary>
        private void tahsilatDüzeltToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewbelgeler.FocusedRowHandle >= 0)
            {
                using (Erp_EntitiyEntities IsDB = new Erp_EntitiyEntities())
                {
                    // Null permission flags count as false through GetValueOrDefault. An admin
                    // skips the second check entirely.
                    if (FormMenu.AktifKullanici.AdminYetki.GetValueOrDefault() == false)
                    {
                        if (FormMenu.AktifKullanici.PerakendeOdemeDuzeltmeYetkisi.GetValueOrDefault() == false)
                        {
                            FormMesaj.ShowBox("Yetkileriniz Yetersiz !", FormMesaj.MesajTuru.Hata);
                            return;
                        }
                    }
                    int Id = 0;
                    try
                    {
                        Id = Convert.ToInt32(gridViewbelgeler.GetRowCellValue(gridViewbelgeler.FocusedRowHandle, "Id").ToString());
                    }
                    catch
                    {
                    }
                    // The form receives only the document Id and runs as an MDI child, so this
                    // form's lists are not reloaded after corrections.
                    ObroTia.ModulPerakende.Yonetim.FormPerakendeOdemeDuzelt frm = new ObroTia.ModulPerakende.Yonetim.FormPerakendeOdemeDuzelt();
                    frm.GelenId = Id;
                    frm.MdiParent = frmana;
                    frm.Show();
                }

            }
        }

        /// <summary>
        /// Opens the day-end list as an MDI child with no parameters passed from this form.
        /// </summary>
        private void navBarItemGunSonu_LinkClicked(object sender, NavBarLinkEventArgs e)
        {


            ObroTia.ModulPerakende.Yonetim.FormGelenGunSonlari frm = new ObroTia.ModulPerakende.Yonetim.FormGelenGunSonlari();
            frm.MdiParent = frmana;
            frm.Show();

        }


        /// <summary>
        /// Rewrites a header's four amount totals as the sums of its current lines, in a context
        /// separate from the caller's. The caller must save its line changes first.
        /// </summary>
        void BelgeToplaminiGuncelle(int PerakendeBelgeId)
        {
            using (Erp_EntitiyEntities IsDB = new Erp_EntitiyEntities())
            {


                IQueryable<PerakendeGelenBelgeDetaylari> perakendedetaylar = IsDB.PerakendeGelenBelgeDetaylari.Where(d => d.PerakendeBelgeId == PerakendeBelgeId);
                PerakendeGelenBelgeler belge = IsDB.PerakendeGelenBelgeler.Where(b => b.Id == PerakendeBelgeId).FirstOrDefault();
                try
                {
                    // Summing as decimal? lets an empty line set give null instead of throwing, so
                    // a document whose last line was deleted ends up with null totals.
                    belge.GenelTutar = perakendedetaylar.Sum(s => (decimal?)s.GenelTutar);
                    belge.NetTutar = perakendedetaylar.Sum(s => (decimal?)s.NetTutar);
                    belge.DovTutarGenel = perakendedetaylar.Sum(s => (decimal?)s.DovTutarGenel);
                    belge.DovTutarNet = perakendedetaylar.Sum(s => (decimal?)s.DovTutarNet);
                    IsDB.SaveChanges();
                    // Any failure here, including a missing header, is swallowed, and the header
                    // keeps its old totals.
                    Listele();
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Deletes the focused line after confirmation, then recomputes its document's totals from
        /// the remaining lines.
        /// </summary>
        private void silToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (gridViewkalemler.FocusedRowHandle >= 0)
            {
                using (Erp_EntitiyEntities IsDB = new Erp_EntitiyEntities())
                {
                    int Id = 0;
                    try
                    {
                        Id = Convert.ToInt32(gridViewkalemler.GetRowCellValue(gridViewkalemler.FocusedRowHandle, "Id").ToString());
                    }
                    catch
                    {
                    }
                    PerakendeGelenBelgeDetaylari perakendedetay = IsDB.PerakendeGelenBelgeDetaylari.Where(b => b.Id == Id).FirstOrDefault();
                    // The header is fetched only to build the confirmation and log text from its
                    // number, date and warehouse.
                    PerakendeGelenBelgeler perakendebelge = IsDB.PerakendeGelenBelgeler.Where(b => b.Id == perakendedetay.PerakendeBelgeId).FirstOrDefault();
                    string answer = FormMesaj.ShowBox(perakendebelge.No + " Numaralı " + perakendebelge.Tarih.Value.ToShortDateString() + " Tarihli Perakende Pos Belgesi " + perakendedetay.MalzemeAdi + " Kalemi  Silinsinmi?", "Dikkat ?", 100, Color.Red, " Kalem Sil", "İptal", FormMesaj.MesajTuru.Soru);
                    if (answer == "1")
                    {

                        // The removal is logged before SaveChanges, so the log entry is written
                        // even if the save later fails.
                        IsDB.PerakendeGelenBelgeDetaylari.Remove(perakendedetay);
                        Erp.LogEkle(perakendebelge.No + " Numaralı " + perakendebelge.Tarih.Value.ToShortDateString() + " Tarihli Perakende Pos Belgesi " + perakendedetay.MalzemeAdi + " Kalemi Sildi. Ambar " + perakendebelge.AmbarKodu, "", 3, 1, 0, true, false, false);
                        IsDB.SaveChanges();
                        DetaylariListele();
                        // Runs after SaveChanges so the totals are summed without the deleted
                        // line. The entity's PerakendeBelgeId is still readable after deletion.
                        BelgeToplaminiGuncelle(perakendedetay.PerakendeBelgeId.Value);
                    }
                }
            }
        }

        /// <summary>
        /// Prepares the item popup to add a new line to the focused document: it loads the
        /// selectable materials and fixes the line currency from the header.
        /// </summary>
        private void ekleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewbelgeler.FocusedRowHandle >= 0)
            {
                using (Erp_EntitiyEntities IsDB = new Erp_EntitiyEntities())
                {
                    int Id = 0;
                    try
                    {
                        Id = Convert.ToInt32(gridViewbelgeler.GetRowCellValue(gridViewbelgeler.FocusedRowHandle, "Id").ToString());
                    }
                    catch
                    {
                    }
                    // AktifDetayId 0 puts the save button in add mode, and AktifBelgeId tells it
                    // which document gets the new line.
                    AktifDetayId = 0;
                    AktifBelgeId = Id;
                    PerakendeGelenBelgeler belge = IsDB.PerakendeGelenBelgeler.Where(b => b.Id == Id).FirstOrDefault();
                    string sqlemirgetir;

                    // Only active materials of this company with Turu 0 to 3 are offered.
                    sqlemirgetir = "SELECT Kodu,Adi, Brm1,MalzemeId FROM Malzemeler WHERE Turu in (0,1,2,3) and Aktif=1 AND  SirketKodu='" + FormMenu.SirketNo + "'";

                    DataTable dtMalzemeListesi = new DataTable();
                    Datatable_islem.data_tablo_doldur_sql_d_source_met(dtMalzemeListesi, sqlemirgetir);

                    gridLookUpEditMalzemeAdi.Properties.DataSource = dtMalzemeListesi;
                    gridLookUpEditMalzemeAdi.Properties.DisplayMember = "Adi";
                    // The lookup's value is MalzemeId, which EditValueChanged converts to an int
                    // and passes to MalzemeGetir.
                    gridLookUpEditMalzemeAdi.Properties.ValueMember = "MalzemeId";

                    AktifKalemDovizTuru = belge.DovTuru.Value;


                    // Header DovTuru is mapped to a combo index: 2→1, 3→2, 5→4, and anything else
                    // (null included)→0. The combo's text later feeds FiyatGetir as the rate
                    // argument.
                    comboBoxEditDovizTuru.SelectedIndex = (belge.DovTuru.GetValueOrDefault() == 2 ? 1 : (belge.DovTuru.GetValueOrDefault() == 3 ? 2 : (belge.DovTuru.GetValueOrDefault() == 5 ? 4 : 0)));
                    popupContainerControl1.Show();
                }
            }
        }

        /// <summary>
        /// Opens the item popup pre-filled with the focused line's material, quantity and gross
        /// unit price, in edit mode for that line.
        /// </summary>
        private void düzeltToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (gridViewkalemler.FocusedRowHandle >= 0)
            {
                using (Erp_EntitiyEntities IsDB = new Erp_EntitiyEntities())
                {
                    int Id = 0;
                    try
                    {
                        Id = Convert.ToInt32(gridViewkalemler.GetRowCellValue(gridViewkalemler.FocusedRowHandle, "Id").ToString());
                    }
                    catch
                    {
                    }
                    // A non-zero AktifDetayId makes the save button update this line instead of
                    // adding a new one.
                    AktifDetayId = Id;
                    PerakendeGelenBelgeDetaylari perakendedetay = IsDB.PerakendeGelenBelgeDetaylari.Where(b => b.Id == Id).FirstOrDefault();
                    PerakendeGelenBelgeler belge = IsDB.PerakendeGelenBelgeler.Where(b => b.Id == perakendedetay.PerakendeBelgeId).FirstOrDefault();

                    AktifBelgeId = belge.Id;


                    string sqlemirgetir;

                    sqlemirgetir = "SELECT Kodu,Adi, Brm1,MalzemeId FROM Malzemeler WHERE Turu in (0,1,2,3) and Aktif=1 AND  SirketKodu='" + FormMenu.SirketNo + "'";

                    DataTable dtMalzemeListesi = new DataTable();
                    Datatable_islem.data_tablo_doldur_sql_d_source_met(dtMalzemeListesi, sqlemirgetir);

                    gridLookUpEditMalzemeAdi.Properties.DataSource = dtMalzemeListesi;
                    gridLookUpEditMalzemeAdi.Properties.DisplayMember = "Adi";
                    gridLookUpEditMalzemeAdi.Properties.ValueMember = "MalzemeId";



                    try
                    {

                        // Assigning EditValue raises EditValueChanged, which runs MalzemeGetir.
                        // That call sets aktifMalz and writes a looked-up price into
                        // calcEditFiyatDovizli.
                        gridLookUpEditMalzemeAdi.EditValue = perakendedetay.MalzemeId;
                    }
                    catch
                    {
                    }
                    try
                    {

                        calcEditMiktar.EditValue = perakendedetay.Miktar;
                    }
                    catch
                    {
                    }
                    try
                    {

                        // Set after the material so the stored price overwrites the one
                        // MalzemeGetir just looked up. It is the gross unit price, for example
                        // DovTutarGenel 236 over Miktar 2 gives 118. A zero quantity throws and
                        // leaves the looked-up price.
                        calcEditFiyatDovizli.EditValue = (perakendedetay.DovTutarGenel / perakendedetay.Miktar);
                    }
                    catch
                    {
                    }

                    AktifKalemDovizTuru = belge.DovTuru.Value;
                    comboBoxEditDovizTuru.SelectedIndex = (belge.DovTuru.GetValueOrDefault() == 2 ? 1 : (belge.DovTuru.GetValueOrDefault() == 3 ? 2 : (belge.DovTuru.GetValueOrDefault() == 5 ? 4 : 0)));

                    popupContainerControl1.Show();
                }
            }
        }

        /// <summary>
        /// Lets the user pick a barcode and selects that barcode's material in the lookup, which in
        /// turn triggers MalzemeGetir.
        /// </summary>
        private void simpleButtonBarkodAl_Click(object sender, EventArgs e)
        {
            // Only a positive Id is treated as a selection. A missing barcode row leaves the
            // lookup unchanged.
            int BarkodId = FormMalzemeBarkodListesi.ShowBox("Barkod Seçiniz ", true);

            if (BarkodId > 0)
            {
                using (Erp_EntitiyEntities IsDB = new Erp_EntitiyEntities())
                {
                    MalzemeBarkodlari aktifBarkodAciklamasi = IsDB.MalzemeBarkodlari.Where(b => b.ID == BarkodId).FirstOrDefault();
                    if (aktifBarkodAciklamasi != null)
                    {
                        gridLookUpEditMalzemeAdi.EditValue = aktifBarkodAciklamasi.MalzemeId;
                    }
                }
            }
        }

        /// <summary>
        /// Runs on every change of the material lookup, including programmatic ones. A null or
        /// non-numeric value throws inside the try and is ignored.
        /// </summary>
        private void gridLookUpEditMalzemeAdi_EditValueChanged(object sender, EventArgs e)
        {
            int MalzemeId = 0;
            try
            {
                MalzemeId = Convert.ToInt32(gridLookUpEditMalzemeAdi.EditValue);
                MalzemeGetir(MalzemeId, "", false);
            }
            catch
            {
            }
        }


        /// <summary>
        /// Loads the material into aktifMalz, shows its Brm1 unit and fills the price box with
        /// FiyatGetir's result. An Id of 0 or less changes nothing, and a failed lookup leaves
        /// aktifMalz null so the save button will refuse.
        /// </summary>
        void MalzemeGetir(int MalzemeId, string Barkod, bool Barkoddan)
        {
            using (Erp_EntitiyEntities IsDB = new Erp_EntitiyEntities())
            {
                if (MalzemeId > 0)
                {
                    aktifMalz = IsDB.Malzemeler.Where(m => m.MalzemeId == MalzemeId).FirstOrDefault();
                    if (aktifMalz != null)
                    {

                        // Brm1 is also the unit the save button writes to the line.
                        labelControlBirimi.Text = aktifMalz.Brm1;
                        decimal ftutari = 0;
                        try
                        {
                            ftutari = FiyatGetir(MalzemeId);

                        }
                        catch
                        {
                        }

                        // A price lookup that throws results in 0 being shown.
                        calcEditFiyatDovizli.EditValue = ftutari;

                    }
                }
            }
        }
        /// <summary>
        /// Returns a VAT-inclusive sales price for one material, tried at dateEdit1's date and
        /// AktifKalemDovizTuru. It uses the customer's code and group codes when aktifcari is set,
        /// or blanks otherwise.
        /// </summary>
        decimal FiyatGetir(int MalzemeId)
        {

            decimal FiyatGetir = 0;
            using (Erp_EntitiyEntities IsDB = new Erp_EntitiyEntities())
            {
                Malzeme aktifmalzeme = IsDB.Malzemeler.Where(det => det.MalzemeId == MalzemeId).FirstOrDefault();

                if (aktifmalzeme != null)
                {
                    string dovizkuruotok;
                    string odemekoduvarsa;
                    dovizkuruotok = "";
                    odemekoduvarsa = "";

                    try
                    {
                        // The selected value of lookUpEditAmbarlar is what gets passed as the last
                        // argument of each lookup. If nothing is selected it stays empty.
                        odemekoduvarsa = lookUpEditAmbarlar.EditValue.ToString();
                    }
                    catch
                    {
                    }

                    // The currency combo's visible text is passed as the next-to-last argument.
                    dovizkuruotok = comboBoxEditDovizTuru.Text;

                    // First attempt: both the combo text and the lookup value are supplied.
                    if (aktifcari != null)
                    {
                        FiyatGetir = Erp.SatisFiyatGetirOdemeKoduDovizFiyat(MalzemeId, dateEdit1.DateTime, AktifKalemDovizTuru, aktifcari.Kodu, aktifcari.GrupKodu, aktifcari.AltGrupKodu, "", "", "", "", "", dovizkuruotok, odemekoduvarsa);

                    }
                    else
                    {
                        FiyatGetir = Erp.SatisFiyatGetirOdemeKoduDovizFiyat(MalzemeId, dateEdit1.DateTime, AktifKalemDovizTuru, "", "", "", "", "", "", "", "", dovizkuruotok, odemekoduvarsa);

                    }
                    // Each later attempt runs only while the price is still exactly 0, and drops
                    // one argument. The second blanks the combo text, the third blanks the lookup
                    // value but restores the combo text, and the fourth blanks both. The first
                    // non-zero result wins.
                    if (FiyatGetir == 0)
                    {
                        if (aktifcari != null)
                        {
                            FiyatGetir = Erp.SatisFiyatGetirOdemeKoduDovizFiyat(MalzemeId, dateEdit1.DateTime, AktifKalemDovizTuru, aktifcari.Kodu, aktifcari.GrupKodu, aktifcari.AltGrupKodu, "", "", "", "", "", "", odemekoduvarsa);

                        }
                        else
                        {
                            FiyatGetir = Erp.SatisFiyatGetirOdemeKoduDovizFiyat(MalzemeId, dateEdit1.DateTime, AktifKalemDovizTuru, "", "", "", "", "", "", "", "", "", odemekoduvarsa);

                        }

                    }
                    if (FiyatGetir == 0)
                    {
                        if (aktifcari != null)
                        {
                            FiyatGetir = Erp.SatisFiyatGetirOdemeKoduDovizFiyat(MalzemeId, dateEdit1.DateTime, AktifKalemDovizTuru, aktifcari.Kodu, aktifcari.GrupKodu, aktifcari.AltGrupKodu, "", "", "", "", "", dovizkuruotok, "");

                        }
                        else
                        {
                            FiyatGetir = Erp.SatisFiyatGetirOdemeKoduDovizFiyat(MalzemeId, dateEdit1.DateTime, AktifKalemDovizTuru, "", "", "", "", "", "", "", "", dovizkuruotok, "");

                        }
                    }
                    if (FiyatGetir == 0)
                    {
                        if (aktifcari != null)
                        {
                            FiyatGetir = Erp.SatisFiyatGetirOdemeKoduDovizFiyat(MalzemeId, dateEdit1.DateTime, AktifKalemDovizTuru, aktifcari.Kodu, aktifcari.GrupKodu, aktifcari.AltGrupKodu, "", "", "", "", "", "", "");

                        }
                        else
                        {
                            FiyatGetir = Erp.SatisFiyatGetirOdemeKoduDovizFiyat(MalzemeId, dateEdit1.DateTime, AktifKalemDovizTuru, "", "", "", "", "", "", "", "", "", "");

                        }

                    }


                }
                try
                {
                    // The net price is grossed up by the material's Kdv rate, so 100 at Kdv 18
                    // becomes 118. A null Kdv or missing material throws inside the try, and the
                    // price is returned unchanged.
                    FiyatGetir = FiyatGetir * (1 + (aktifmalzeme.Kdv.Value / 100));
                }
                catch
                {

                }
            }
            return FiyatGetir;
        }

        /// <summary>
        /// Saves the popup's line: in add mode it builds a new line for AktifBelgeId, otherwise it
        /// updates AktifDetayId. It then recomputes all amounts from the gross unit price, the
        /// quantity and the header's exchange rate.
        /// </summary>
        private void simpleButton2_Click_1(object sender, EventArgs e)
        {



            // The multiplier is fixed at 1, and AnaMiktar is written equal to Miktar below.
            int Carpan = 1;
            using (Erp_EntitiyEntities IsDB = new Erp_EntitiyEntities())
            {
                PerakendeGelenBelgeDetaylari detay = new PerakendeGelenBelgeDetaylari();
                PerakendeGelenBelgeler perakendebelge = IsDB.PerakendeGelenBelgeler.Where(b => b.Id == AktifBelgeId).FirstOrDefault();

                // In edit mode the existing line is loaded into this context so SaveChanges
                // updates it. The new object created above is then discarded.
                if (AktifDetayId > 0)
                {
                    detay = IsDB.PerakendeGelenBelgeDetaylari.Where(d => d.Id == AktifDetayId).FirstOrDefault();

                }
                else
                {
                    detay.Aciklama = "";
                    detay.PerakendeBelgeId = AktifBelgeId;

                }
                decimal Miktar = 0;
                try
                {
                    Miktar = (decimal)calcEditMiktar.EditValue;

                }
                catch
                {
                }
                decimal Ftutari = 0;
                try
                {
                    Ftutari = (decimal)calcEditFiyatDovizli.EditValue;

                }
                catch
                {
                }
                // Without a chosen material nothing is saved and the popup stays open. This check
                // comes after the existing line has been loaded, so that line is left unchanged.
                if (aktifMalz == null)
                {
                    return;
                }
                detay.MalzemeId = aktifMalz.MalzemeId;

                detay.KdvOran = aktifMalz.Kdv;
                // The popup price is gross, and this removes the Kdv share. For example, 118 at
                // KdvOran 18 gives 100.
                Ftutari = Ftutari / (1 + (detay.KdvOran.Value / 100));

                detay.Miktar = Miktar;
                detay.Brm = aktifMalz.Brm1;
                detay.Carpan = Carpan;
                detay.DovBrmFiyat = Ftutari;
                detay.DovKuru = perakendebelge.DovKuru;
                // Net amount in the base currency: unit price × quantity × header rate. For
                // example, 100 × 2 × 1.5 = 300.
                detay.NetTutar = (Ftutari * Miktar) * perakendebelge.DovKuru;
                detay.KdvTutar = 0;

                try
                {
                    // VAT on the net amount. With the example above, 300 / 100 × 18 = 54. If it
                    // fails, 0 is kept.
                    detay.KdvTutar = (detay.NetTutar.Value / 100) * detay.KdvOran.Value;
                }
                catch
                {

                }



                // Gross is net plus VAT, and the three currency amounts divide back by the rate.
                // With the example: GenelTutar 354, DovTutarGenel 236, DovKdvTutar 36, DovTutarNet
                // 200.
                detay.GenelTutar = detay.NetTutar + detay.KdvTutar;
                detay.DovTutarGenel = detay.GenelTutar / detay.DovKuru;
                detay.DovKdvTutar = detay.KdvTutar / detay.DovKuru;
                detay.DovTutarNet = detay.NetTutar / detay.DovKuru;


                detay.DovTuru = AktifKalemDovizTuru;
                detay.AnaMiktar = Miktar;
                detay.MalzemeAdi = aktifMalz.Adi;
                detay.MalzemeKodu = aktifMalz.Kodu;
                // Only a new line is added to the set. An edited line is already tracked by this
                // context.
                if (AktifDetayId == 0)
                {
                    IsDB.PerakendeGelenBelgeDetaylari.Add(detay);

                }
                IsDB.SaveChanges();

                // The header totals are recomputed after SaveChanges, so they include this line,
                // and before the lists are reloaded, so the reload shows the new totals.
                BelgeToplaminiGuncelle(AktifBelgeId);
                Listele();
                DetaylariListele();
                // Clearing the lookup raises EditValueChanged with a null value. That throws
                // inside its try and leaves aktifMalz as it was.
                calcEditMiktar.EditValue = 0;
                calcEditFiyatDovizli.EditValue = 0;
                gridLookUpEditMalzemeAdi.EditValue = null;
                popupContainerControl1.Hide();

            }

        }

        /// <summary>
        /// Cancels the popup: clears its inputs and hides it without writing anything.
        /// </summary>
        private void simpleButtonKalemSil_Click(object sender, EventArgs e)
        {
            calcEditMiktar.EditValue = 0;
            calcEditFiyatDovizli.EditValue = 0;
            gridLookUpEditMalzemeAdi.EditValue = null;
            popupContainerControl1.Hide();
        }

        /// <summary>
        /// For documents in the date range, warehouse and company whose Barkodlar is null or empty,
        /// stores all their lines' barcodes concatenated into that field.
        /// </summary>
        private void barkodlariGetirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities IsDB = new Erp_EntitiyEntities())
            {
                DateTime baslangic = dateEdit1.DateTime;
                DateTime bitis = dateEdit2.DateTime;

                string ambarkodu = "";
                try
                {
                    ambarkodu = lookUpEditAmbarlar.EditValue.ToString();
                }
                catch
                {

                }
                // The bounds are compared with their full time of day, with no millisecond
                // adjustment. Documents that already have a barcode string are skipped, so running
                // this again only fills new ones.
                IQueryable<PerakendeGelenBelgeler> perakendebelgeler = IsDB.PerakendeGelenBelgeler.Where(o => o.Tarih >= baslangic && o.Tarih <= bitis && o.AmbarKodu == ambarkodu && o.SirketKodu == FormMenu.SirketNo && (o.Barkodlar == "" || o.Barkodlar == null));

                foreach (PerakendeGelenBelgeler belge in perakendebelgeler)
                {
                    IQueryable<string> barkdolar = IsDB.PerakendeGelenBelgeDetaylari.Where(k => k.PerakendeBelgeId == belge.Id).Select(k => k.Barkod);
                    string alinantoplamstring = "";
                    // Barcodes are joined with no separator, and null ones are skipped. For
                    // example, "A1", null and "B2" give "A1B2".
                    foreach (string item in barkdolar)
                    {
                        alinantoplamstring += item != null ? item : "";
                    }

                    belge.Barkodlar = alinantoplamstring;

                }
                // One SaveChanges writes every document changed in the loop.
                IsDB.SaveChanges();
            }
            Listele();
        }


        /// <summary>
        /// Writes the date from the date popup to the document chosen by the change-date menu item.
        /// If no document matches aktifTarihId, nothing happens and the popup stays open.
        /// </summary>
        private void simpleButtonTarihKaydet_Click(object sender, EventArgs e)
        {

            using (Erp_EntitiyEntities IsDB = new Erp_EntitiyEntities())
            {
                PerakendeGelenBelgeler perakendebelge = IsDB.PerakendeGelenBelgeler.Where(b => b.Id == aktifTarihId).FirstOrDefault();
                if (perakendebelge != null)
                {
                    perakendebelge.Tarih = dateEditTarihBelge.DateTime;
                    IsDB.SaveChanges();
                    // Reset so a later save without reopening through the menu item looks up Id 0.
                    aktifTarihId = 0;
                    popupContainerControlTarih.Hide();
                    Listele();
                }
            }
        }

        /// <summary>
        /// Remembers the focused document's Id and opens the date popup pre-filled with its current
        /// date. A document with no matching row leaves the popup closed.
        /// </summary>
        private void tarihDeğiştirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewbelgeler.FocusedRowHandle >= 0)
            {
                using (Erp_EntitiyEntities IsDB = new Erp_EntitiyEntities())
                {
                    aktifTarihId = 0;
                    try
                    {
                        aktifTarihId = Convert.ToInt32(gridViewbelgeler.GetRowCellValue(gridViewbelgeler.FocusedRowHandle, "Id").ToString());
                    }
                    catch
                    {
                    }
                    PerakendeGelenBelgeler perakendebelge = IsDB.PerakendeGelenBelgeler.Where(b => b.Id == aktifTarihId).FirstOrDefault();
                    if (perakendebelge != null)
                    {
                        dateEditTarihBelge.DateTime = perakendebelge.Tarih.Value;
                        popupContainerControlTarih.Show();
                    }
                }
            }
        }

        /// <summary>
        /// Clears the main transfer flag on every selected document row, then reloads the list
        /// once.
        /// </summary>
        private void topluAktarilmadiYapToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // GetSelectedRows returns grid row handles, not Ids. Each handle is turned into an Id
            // by reading its Id cell.
            int[] secilenler = gridViewbelgeler.GetSelectedRows();

            using (Erp_EntitiyEntities IsDB = new Erp_EntitiyEntities())
            {
                foreach (int secilen in secilenler)
                {
                    int Id = 0;
                    try
                    {
                        Id = Convert.ToInt32(gridViewbelgeler.GetRowCellValue(secilen, "Id").ToString());
                    }
                    catch
                    {
                    }
                    PerakendeGelenBelgeler perakendebelge = IsDB.PerakendeGelenBelgeler.Where(b => b.Id == Id).FirstOrDefault();
                    perakendebelge.Aktarildi = false;
                    // SaveChanges runs once per row, so rows handled before a failure stay saved.
                    IsDB.SaveChanges();
                }
                Listele();

            }
        }

        /// <summary>
        /// Exports the document grid, as currently shown, to an .xlsx file the user picks. Export
        /// errors are shown as a message instead of being thrown.
        /// </summary>
        private void navBarItem2_LinkClicked(object sender, NavBarLinkEventArgs e)
        {

            System.Windows.Forms.SaveFileDialog saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            saveFileDialog1.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            saveFileDialog1.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridViewbelgeler.ExportToXlsx(saveFileDialog1.FileName);

                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");

                }
            }
        }

        /// <summary>
        /// Focusing a shift row sets the salesperson filter from its PlasiyerKodu cell and reloads
        /// the document list. A missing or null cell leaves the filter empty, which removes the
        /// salesperson restriction.
        /// </summary>
        private void gridViewVardiyalar_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            AktifPlasiyerKodu = "";
            try
            {
                AktifPlasiyerKodu = gridViewVardiyalar.GetRowCellValue(e.FocusedRowHandle, "PlasiyerKodu").ToString();

            }
            catch
            {
            }
            Listele();
        }

        /// <summary>
        /// Sets the main transfer flag (Aktarildi) on the focused document and reloads the list.
        /// </summary>
        private void aktarıldıYapToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (gridViewbelgeler.FocusedRowHandle >= 0)
            {
                using (Erp_EntitiyEntities IsDB = new Erp_EntitiyEntities())
                {
                    int Id = 0;
                    try
                    {
                        Id = Convert.ToInt32(gridViewbelgeler.GetRowCellValue(gridViewbelgeler.FocusedRowHandle, "Id").ToString());
                    }
                    catch
                    {
                    }
                    PerakendeGelenBelgeler perakendebelge = IsDB.PerakendeGelenBelgeler.Where(b => b.Id == Id).FirstOrDefault();
                    perakendebelge.Aktarildi = true;
                    IsDB.SaveChanges();
                    Listele();
                }
            }
        }

        /// <summary>
        /// Sets the main transfer flag on every selected row, saving after each one, then reloads
        /// once.
        /// </summary>
        private void topluAktarıldıYapToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int[] secilenler = gridViewbelgeler.GetSelectedRows();

            using (Erp_EntitiyEntities IsDB = new Erp_EntitiyEntities())
            {
                foreach (int secilen in secilenler)
                {
                    int Id = 0;
                    try
                    {
                        Id = Convert.ToInt32(gridViewbelgeler.GetRowCellValue(secilen, "Id").ToString());
                    }
                    catch
                    {
                    }
                    PerakendeGelenBelgeler perakendebelge = IsDB.PerakendeGelenBelgeler.Where(b => b.Id == Id).FirstOrDefault();
                    perakendebelge.Aktarildi = true;
                    IsDB.SaveChanges();
                }
                Listele();

            }
        }

        /// <summary>
        /// Sets the payment-transfer flag (AktarildiTahsilat), which is kept separately from
        /// Aktarildi, on the focused document.
        /// </summary>
        private void aktarıldıYapTahsilatToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (gridViewbelgeler.FocusedRowHandle >= 0)
            {
                using (Erp_EntitiyEntities IsDB = new Erp_EntitiyEntities())
                {
                    int Id = 0;
                    try
                    {
                        Id = Convert.ToInt32(gridViewbelgeler.GetRowCellValue(gridViewbelgeler.FocusedRowHandle, "Id").ToString());
                    }
                    catch
                    {
                    }
                    PerakendeGelenBelgeler perakendebelge = IsDB.PerakendeGelenBelgeler.Where(b => b.Id == Id).FirstOrDefault();
                    perakendebelge.AktarildiTahsilat = true;
                    IsDB.SaveChanges();
                    Listele();
                }
            }
        }

        /// <summary>
        /// Clears the payment-transfer flag on the focused document and reloads the list.
        /// </summary>
        private void aktarılmadıYapTahsilatToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewbelgeler.FocusedRowHandle >= 0)
            {
                using (Erp_EntitiyEntities IsDB = new Erp_EntitiyEntities())
                {
                    int Id = 0;
                    try
                    {
                        Id = Convert.ToInt32(gridViewbelgeler.GetRowCellValue(gridViewbelgeler.FocusedRowHandle, "Id").ToString());
                    }
                    catch
                    {
                    }
                    PerakendeGelenBelgeler perakendebelge = IsDB.PerakendeGelenBelgeler.Where(b => b.Id == Id).FirstOrDefault();
                    perakendebelge.AktarildiTahsilat = false;
                    IsDB.SaveChanges();
                    Listele();
                }
            }
        }

        /// <summary>
        /// Clears the payment-transfer flag on every selected row, saving after each one, then
        /// reloads once.
        /// </summary>
        private void topluAktarılmadıYapTahsilatToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int[] secilenler = gridViewbelgeler.GetSelectedRows();

            using (Erp_EntitiyEntities IsDB = new Erp_EntitiyEntities())
            {
                foreach (int secilen in secilenler)
                {
                    int Id = 0;
                    try
                    {
                        Id = Convert.ToInt32(gridViewbelgeler.GetRowCellValue(secilen, "Id").ToString());
                    }
                    catch
                    {
                    }
                    PerakendeGelenBelgeler perakendebelge = IsDB.PerakendeGelenBelgeler.Where(b => b.Id == Id).FirstOrDefault();
                    perakendebelge.AktarildiTahsilat = false;
                    IsDB.SaveChanges();
                }
                Listele();

            }
        }
        /// <summary>
        /// Sets the payment-transfer flag on every selected row, saving after each one, then
        /// reloads once.
        /// </summary>
        private void topluAktarıldıYapTahsilatToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int[] secilenler = gridViewbelgeler.GetSelectedRows();

            using (Erp_EntitiyEntities IsDB = new Erp_EntitiyEntities())
            {
                foreach (int secilen in secilenler)
                {
                    int Id = 0;
                    try
                    {
                        Id = Convert.ToInt32(gridViewbelgeler.GetRowCellValue(secilen, "Id").ToString());
                    }
                    catch
                    {
                    }
                    PerakendeGelenBelgeler perakendebelge = IsDB.PerakendeGelenBelgeler.Where(b => b.Id == Id).FirstOrDefault();
                    perakendebelge.AktarildiTahsilat = true;
                    IsDB.SaveChanges();
                }
                Listele();

            }
        }
    }
}
