/*
 * Picks one earlier price for a material from a modal grid. ShowBox copies its arguments onto a
 * new instance and opens it; Load runs the query and computes each row's converted price; Seç
 * writes the focused row's price to the static SeciliFiyat, which ShowBox returns once ShowDialog
 * ends. Because that field is static and shared by all instances, ShowBox resets it to 0 at the
 * start of every call.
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
    /// The material's last prices on the documents of the types the caller passes (of one account
    /// when its id is not 0), newest first. Each price is brought to the base unit with the line's
    /// unit multiplier and then to the caller's unit with birimCarpani; ShowBox returns the one
    /// chosen with Seç (0 when none is chosen).
    /// </summary>
    public partial class FormMalzemeSonFiyatSec : DevExpress.XtraEditors.XtraForm
    {
        public enum TsonFiyat
        {
            Alıs,
            Satıs,
            Fifo
        }

        int GelenMalzemeId;
        short[] GelenBelgeTurleri;
        int GelenCariId;
        decimal GelenBirimCarpani;
        /// <summary>
        /// Static so the price survives the dialog closing and can be returned by ShowBox.
        /// </summary>
        static decimal SeciliFiyat;

        public FormMalzemeSonFiyatSec()
        {
            InitializeComponent();
        }

        public static decimal ShowBox(string text, bool Secmekicinac, object malzemeId, int[] belgeTurleri, int cariId, decimal birimCarpani)
        {
            SeciliFiyat = 0;
            FormMalzemeSonFiyatSec frm = new FormMalzemeSonFiyatSec();
            // An empty text keeps the caption set in the designer.
            if (text != "")
            {
                frm.Text = text;
            }
            // If malzemeId can't be converted, the exception is swallowed and the id stays 0, so
            // the query looks for lines with MalzemeId 0.
            try { frm.GelenMalzemeId = Convert.ToInt32(malzemeId); } catch { }
            // Document types are cast to short to match b.Turu; the cast is unchecked, so 40000
            // would become -25536.
            frm.GelenBelgeTurleri = belgeTurleri.Select(t => (short)t).ToArray();
            frm.GelenCariId = cariId;
            frm.GelenBirimCarpani = birimCarpani;
            frm.ShowDialog();
            return SeciliFiyat;
        }

        private void FormMalzemeSonFiyatSec_Load(object sender, EventArgs e)
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                // Fields are copied into locals so the query captures plain values rather than the
                // form.
                int malzemeId = GelenMalzemeId;
                int cariId = GelenCariId;
                short[] turler = GelenBelgeTurleri;
                string sirket = FormMenu.SirketNo;
                // A cariId of 0 keeps every account; ToList fetches the rows so Fiyat can be
                // computed in memory.
                var satirlar = (from d in erp.BelgeDetaylari
                                join b in erp.Belgeler on d.BelgeId equals b.BelgeId
                                where d.MalzemeId == malzemeId && b.SirketKodu == sirket && turler.Contains(b.Turu.Value) && (cariId == 0 || b.CariId == cariId)
                                orderby b.Tarih descending, d.ID descending
                                select new
                                {
                                    b.Tarih,
                                    b.No,
                                    b.Turu,
                                    CariAdi = erp.Cariler.Where(c => c.CariId == b.CariId).FirstOrDefault().Adi,
                                    d.Miktar,
                                    d.Brm,
                                    d.BrmCarpani,
                                    d.BrmFiyati
                                }).ToList();
                // Fiyat worked example: BrmFiyati 120 with BrmCarpani 12 gives 10 per base unit,
                // times GelenBirimCarpani 6 gives 60; a null price counts as 0 and a null or zero
                // multiplier as 1.
                gridControlListe.DataSource = satirlar.Select(s => new
                {
                    s.Tarih,
                    s.No,
                    s.Turu,
                    s.CariAdi,
                    s.Miktar,
                    s.Brm,
                    s.BrmCarpani,
                    s.BrmFiyati,
                    Fiyat = (s.BrmFiyati ?? 0) / (s.BrmCarpani.GetValueOrDefault() == 0 ? 1 : s.BrmCarpani.Value) * GelenBirimCarpani
                }).ToList();
            }
        }

        private void simpleButtonSec_Click(object sender, EventArgs e)
        {
            // With no focused row, e.g. an empty grid, SeciliFiyat stays 0 and closing returns 0.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                SeciliFiyat = Convert.ToDecimal(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Fiyat"));
            }
            this.Close();
        }

        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            // A double click goes through the same handler as the Seç button.
            simpleButtonSec.PerformClick();
        }
    }
}
