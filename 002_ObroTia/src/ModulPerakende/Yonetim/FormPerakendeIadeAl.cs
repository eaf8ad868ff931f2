/*
 * Creates a separate return document from one line of a retail incoming document picked in a grid.
 * On the transfer button the handler reads the focused row's Id and loads that detail line and its
 * parent document through the entity context. It asks the user to confirm, refuses a parent whose
 * document type is already 3, and on confirmation saves a new type-3 header copied from the
 * parent. It saves that header first, then adds a copy of the line pointing to the new header, and
 * closes the form.
 */
using System;
using System.ComponentModel;
using System.Data.Entity;
using System.Drawing;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using DevExpress.XtraDialogs;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;

namespace ObroTia.ModulPerakende.Yonetim
{
    public partial class FormPerakendeIadeAl : Form
    {
        public DateTime GelenBaslangic;
        public DateTime GelenBitis;
        public string GelenAmbarKodu;

        private GroupControl groupControl6;
        private GridControl gridControlKalemler;
        private GridView gridViewkalemler;
        private GridColumn gridColumn1;
        private GridColumn gridColumn8;
        private GridColumn gridColumn19;
        private GridColumn gridColumn4;
        private GridColumn gridColumn3;
        private GridColumn gridColumn2;
        private GridColumn gridColumn5;
        private GridColumn gridColumn7;
        private GridColumn gridColumn9;
        private GridColumn gridColumn10;
        private GridColumn gridColumn20;
        private GridColumn gridColumn21;
        private GridColumn gridColumn22;
        private GridColumn gridColumn6;
        private GridColumn gridColumn23;
        private RepositoryItemComboBox repositoryItemComboBox1;
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private SimpleButton simpleButtonAktar;
        private DateEdit dateEdit2;
        private DateEdit dateEdit1;
        private LabelControl labelControl2;
        private LabelControl labelControl1;
        private LookUpEdit lookUpEditAmbarlar;
        private SimpleButton simpleButtonKapat;

        IContainer components = null;


        public FormPerakendeIadeAl()
        {
            InitializeComponent();
        }

        private void simpleButtonAktar_Click(object sender, EventArgs e)
        {
            // A negative row handle means no data row is focused, so the click does nothing.
            if (gridViewkalemler.FocusedRowHandle < 0) return;
            using (var Db = new Erp_EntitiyEntities())
            {
                // If the focused row has no readable numeric Id cell, the conversion error is
                // swallowed and Id stays 0, so the lookup below searches for Id 0.
                int Id = 0;
                try
                {
                    Id = Convert.ToInt32(gridViewkalemler.GetRowCellValue(gridViewkalemler.FocusedRowHandle, "Id")
                        .ToString());
                }
                catch
                {
                }

                // Nothing happens if no detail line or no parent document matches, because both
                // results are checked for null before any dialog appears.
                var detay = Db.PerakendeGelenBelgeDetaylari.Where(b => b.Id == Id).FirstOrDefault();
                if (detay != null)
                {
                    var belge = Db.PerakendeGelenBelgeler.Where(b => b.Id == detay.PerakendeBelgeId).FirstOrDefault();
                    if (belge != null)
                    {
                        // The confirmation is shown before the type check, so for a parent of type
                        // 3 the user answers this question and then sees the error.
                        var sonuc = FormMesaj.ShowBox(
                            detay.Barkod + " Barkodlu Kalem İade Alımı Girilsin mi ? "
                            , "İade Onayı", 9999, Color.Red, "İade al", "Vazgeç",
                            FormMesaj.MesajTuru.Soru);
                        // Type 3 is the value this handler gives to the return headers it creates,
                        // so a return cannot itself be returned.
                        if (belge.BelgeTuru == 3)
                        {
                            FormMesaj.ShowBox("Belge Türü Zaten İade İade Alınamaz!", FormMesaj.MesajTuru.Hata);
                            return;
                        }
                        else
                        {
                            // Only a result of "1" goes on to save; any other answer leaves the
                            // form open and writes nothing.
                            if (sonuc == "1")
                            {
                                // Company, customer, salesperson, warehouse, currency and date
                                // come from the parent, while the four totals come from the single
                                // line, so the return covers only that line. The number gets a
                                // suffix; for example "A100" becomes "A100_İade". Aktarildi is
                                // false and PerakendeErpBelgeId is 0 on the new header.
                                var gelenBelge = new PerakendeGelenBelgeler
                                {
                                    AmbarKodu = belge.AmbarKodu,
                                    Aciklama = belge.Aciklama + " İadesi",
                                    Aktarildi = false,
                                    BelgeTuru = 3,
                                    CariKodu = belge.CariKodu,
                                    DovKuru = belge.DovKuru,
                                    DovTuru = belge.DovTuru,
                                    No = belge.No + "_İade",
                                    PerakendeErpBelgeId = 0,
                                    PlasiyerId = belge.PlasiyerId,
                                    PlasiyerKodu = belge.PlasiyerKodu,
                                    Tarih = belge.Tarih,
                                    SirketKodu = belge.SirketKodu,
                                    DovTutarGenel = detay.DovTutarGenel,
                                    DovTutarNet = detay.DovTutarNet,
                                    GenelTutar = detay.GenelTutar,
                                    NetTutar = detay.NetTutar,
                                };
                                Db.PerakendeGelenBelgeler.Add(gelenBelge);
                                // The header is saved on its own so that its database-generated Id
                                // is available for the line's PerakendeBelgeId below. Without this
                                // save the line would point to an unsaved Id.
                                Db.SaveChanges();

                                // Quantities, discounts, tax rate and amounts are copied from the
                                // original line exactly as they are, with the same signs. Only the
                                // description gets the suffix, and the line is linked to the new
                                // header.
                                var gelenBelgeKalem = new PerakendeGelenBelgeDetaylari
                                {
                                    Aciklama = detay.Aciklama + " İadesi",
                                    Isk1 = detay.Isk1,
                                    Isk2 = detay.Isk2,
                                    KdvOran = detay.KdvOran,
                                    AnaMiktar = detay.AnaMiktar,
                                    Miktar = detay.Miktar,
                                    Carpan = detay.Carpan,
                                    Brm = detay.Brm,
                                    Barkod = detay.Barkod,
                                    MalzemeId = detay.MalzemeId,
                                    MalzemeAdi = detay.MalzemeAdi,
                                    MalzemeKodu = detay.MalzemeKodu,
                                    DovBrmFiyat = detay.DovBrmFiyat,
                                    DovTuru = detay.DovTuru,
                                    DovKuru = detay.DovKuru,
                                    DovTutarNet = detay.DovTutarNet,
                                    DovKdvTutar = detay.DovKdvTutar,
                                    DovTutarGenel = detay.DovTutarGenel,
                                    NetTutar = detay.NetTutar,
                                    KdvTutar = detay.KdvTutar,
                                    GenelTutar = detay.GenelTutar,
                                    PerakendeBelgeId = gelenBelge.Id,
                                };

                                Db.PerakendeGelenBelgeDetaylari.Add(gelenBelgeKalem);
                                // This second save writes the line; the header was committed by
                                // the earlier save.
                                Db.SaveChanges();
                                FormMesaj.ShowBox("İade Kayıt Edildi.", FormMesaj.MesajTuru.Ok);
                                // The form closes only after both saves and the success message.
                                this.Close();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Releases the designer container's components when disposing, then lets the base form
        /// release its own resources.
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
