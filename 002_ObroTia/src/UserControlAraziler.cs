/*
 * Edits the land parcel rows in ZiraatAraziler for one person (GelenSicilId) and one year
 * (GelenYil) in an editable grid. On Load, the year combo is filled; choosing a year sets GelenYil
 * and reloads through Listele. Kaydet writes every grid row back, inserting when the Id is empty
 * and updating otherwise. Delete comes from the context menu or Shift+Delete, and a button copies
 * the previous year's rows forward. Each operation opens its own Erp_EntitiyEntities context, and
 * GelenSicilId must be set before any of them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using ErpEntityLibrary;
namespace ObroTia
{
    public partial class UserControlAraziler : UserControl
    {
        /// <summary>
        /// Written as SicilId on every saved row and used as the person filter when copying from
        /// the previous year.
        /// </summary>
        public int GelenSicilId;
        /// <summary>
        /// Becomes Yil on saved rows and selects the ZiraatSabitleriGenel row that decides the
        /// Miktari conversion.
        /// </summary>
        public int GelenYil;
        int seciliindexsatiri = 0;
        public UserControlAraziler()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Items are compared as strings. If the year is in the list, setting SelectedIndex fires
        /// SelectedIndexChanged, which updates GelenYil and calls Listele. A year outside the list,
        /// or a call made before Load fills the items, changes nothing.
        /// </summary>
        public void YilBelirle(int yil)
        {
            for (int i = 0; i < comboBoxEditHesapToplamlariYil.Properties.Items.Count; i++)
            {
                if (comboBoxEditHesapToplamlariYil.Properties.Items[i].ToString() == yil.ToString())
                {
                    comboBoxEditHesapToplamlariYil.SelectedIndex = i;
                }
            }
        }
        /// <summary>
        /// gridlayoutduzenle(true) runs first. All rows then go through one context, with
        /// SaveChanges after each row.
        /// </summary>
        public void Kaydet()
        {
            // If a later row throws, rows saved before it stay in the database, the error box
            // appears, and Listele is not reached.
            gridlayoutduzenle(true);

            try
            {
                using (Erp_EntitiyEntities erpsistem = new Erp_EntitiyEntities())
                {
                    for (int i = 0; i < gridViewAraziler.DataRowCount; i++)
                    {
                        // A null in any of these cells makes ToString throw, which ends the whole
                        // save at this row through the outer catch.
                        string SahiplikTuru = gridViewAraziler.GetRowCellValue(i, "SahiplikTuru").ToString();
                        string SuluKuru = gridViewAraziler.GetRowCellValue(i, "SuluKuru").ToString();
                        string Aciklama = gridViewAraziler.GetRowCellValue(i, "Aciklama").ToString();
                        string Mevki = gridViewAraziler.GetRowCellValue(i, "Mevki").ToString();
                        string AdaNo = gridViewAraziler.GetRowCellValue(i, "AdaNo").ToString();
                        string HisseDurumu = gridViewAraziler.GetRowCellValue(i, "HisseDurumu").ToString();
                        string ArzTuru = gridViewAraziler.GetRowCellValue(i, "ArzTuru").ToString();

                        decimal Miktari = 0;
                        try
                        {
                            bool ZiraatAyarlarıOzellikListesiIcerisindeHPAraziOlcusuM2vsHAAcikMi = false;
                            try
                            {
                                // A missing constants row for GelenYil, or a null
                                // AraziDekarOlarakHesapla, throws inside this try and leaves the
                                // flag false.
                                ZiraatAyarlarıOzellikListesiIcerisindeHPAraziOlcusuM2vsHAAcikMi = erpsistem.ZiraatSabitleriGenel.Where(sab => sab.Yil == GelenYil).FirstOrDefault().AraziDekarOlarakHesapla.Value;
                            }
                            catch { }
                            // An unparsable Miktari is caught below and stored as 0.
                            Miktari = Convert.ToDecimal(gridViewAraziler.GetRowCellValue(i, "Miktari").ToString());
                            if (ZiraatAyarlarıOzellikListesiIcerisindeHPAraziOlcusuM2vsHAAcikMi)
                            {
                                // With the flag on, the entered amount is scaled by 1000. For
                                // example, 2.5 becomes 2500 before it is stored.
                                Miktari = Miktari * 1000;
                            }
                            else
                            {
                                Miktari = Convert.ToDecimal(gridViewAraziler.GetRowCellValue(i, "Miktari").ToString());
                            }

                        }
                        catch { }
                        int MahalleId = 0;

                        try
                        {
                            // Unboxing needs an exact boxed int. A null cell, or a value boxed as
                            // another type such as long, throws here, and the field stays 0. The
                            // same holds for the int fields below.
                            MahalleId = (int)gridViewAraziler.GetRowCellValue(i, "MahalleId");
                        }
                        catch { }

                        int HisseOranPay = 0;

                        try
                        {
                            HisseOranPay = (int)gridViewAraziler.GetRowCellValue(i, "HisseOranPay");
                        }
                        catch { }

                        int HisseOranPayda = 0;

                        try
                        {
                            HisseOranPayda = (int)gridViewAraziler.GetRowCellValue(i, "HisseOranPayda");
                        }
                        catch { }

                        int ParselDk = 0;
                        try
                        {
                            ParselDk = (int)gridViewAraziler.GetRowCellValue(i, "ParselDk");
                        }
                        catch { }

                        int ParselM2 = 0;
                        try
                        {
                            ParselM2 = (int)gridViewAraziler.GetRowCellValue(i, "ParselM2");
                        }
                        catch { }

                        int ParselNo = 0;
                        try
                        {
                            ParselNo = (int)gridViewAraziler.GetRowCellValue(i, "ParselNo");
                        }
                        catch { }

                        // An Id that renders as an empty string, as DBNull does, marks a row that
                        // is not yet stored.
                        if (gridViewAraziler.GetRowCellValue(i, "Id").ToString() == "")
                        {
                            ZiraatAraziler ziraatAraziKayit = new ZiraatAraziler();

                            // The company code comes from the current session, not from the grid.
                            ziraatAraziKayit.SirketKodu = FormMenu.SirketNo;
                            ziraatAraziKayit.SuluKuru = SuluKuru;
                            ziraatAraziKayit.Aciklama = Aciklama;
                            ziraatAraziKayit.AdaNo = AdaNo;
                            ziraatAraziKayit.EklemeTarihi = DateTime.Now;
                            ziraatAraziKayit.Ekleyen = FormMenu.AktifKullanici.AdiSoyadi;
                            ziraatAraziKayit.HisseDurumu = HisseDurumu;
                            ziraatAraziKayit.HisseOranPay = HisseOranPay;
                            ziraatAraziKayit.HisseOranPayda = HisseOranPayda;
                            // New rows get KiraYakinligi and MernisNo as empty.
                            // KiraBaslangici, KiraBitisi and TahakkukEdilenMiktar are never
                            // written here.
                            ziraatAraziKayit.KiraYakinligi = "";
                            ziraatAraziKayit.MahalleId = MahalleId;
                            ziraatAraziKayit.MernisNo = "";
                            ziraatAraziKayit.Mevki = Mevki;
                            ziraatAraziKayit.Miktari = Miktari;
                            ziraatAraziKayit.ParselDk = ParselDk;
                            ziraatAraziKayit.ParselM2 = ParselM2;
                            ziraatAraziKayit.ParselNo = ParselNo;
                            ziraatAraziKayit.SahiplikTuru = SahiplikTuru;
                            ziraatAraziKayit.SicilId = GelenSicilId;
                            ziraatAraziKayit.ArzTuru = ArzTuru;
                            ziraatAraziKayit.Yil = GelenYil;

                            erpsistem.ZiraatAraziler.Add(ziraatAraziKayit);
                        }
                        else
                        {
                            // The row is looked up by Id alone, and every editable field is
                            // overwritten with the grid values.
                            int id = (int)gridViewAraziler.GetRowCellValue(i, "Id");
                            ZiraatAraziler ziraatAraziKayit = erpsistem.ZiraatAraziler.Where(p => p.Id == id).FirstOrDefault();

                            ziraatAraziKayit.SirketKodu = FormMenu.SirketNo;
                            ziraatAraziKayit.SuluKuru = SuluKuru;
                            ziraatAraziKayit.Aciklama = Aciklama;
                            ziraatAraziKayit.AdaNo = AdaNo;
                            // On update, EklemeTarihi and Ekleyen are replaced with the current
                            // time and user, so they show the last save rather than the first
                            // insert.
                            ziraatAraziKayit.EklemeTarihi = DateTime.Now;
                            ziraatAraziKayit.Ekleyen = FormMenu.AktifKullanici.AdiSoyadi;
                            ziraatAraziKayit.HisseDurumu = HisseDurumu;
                            ziraatAraziKayit.HisseOranPay = HisseOranPay;
                            ziraatAraziKayit.HisseOranPayda = HisseOranPayda;
                            // An existing value is kept, and only a null is replaced with an empty
                            // string.
                            ziraatAraziKayit.KiraYakinligi = ziraatAraziKayit.KiraYakinligi ?? "";
                            ziraatAraziKayit.MahalleId = MahalleId;
                            ziraatAraziKayit.MernisNo = ziraatAraziKayit.MernisNo ?? "";
                            ziraatAraziKayit.Mevki = Mevki;
                            ziraatAraziKayit.Miktari = Miktari;
                            ziraatAraziKayit.ParselDk = ParselDk;
                            ziraatAraziKayit.ParselM2 = ParselM2;
                            ziraatAraziKayit.ParselNo = ParselNo;
                            ziraatAraziKayit.SahiplikTuru = SahiplikTuru;
                            ziraatAraziKayit.SicilId = GelenSicilId;
                            ziraatAraziKayit.ArzTuru = ArzTuru;
                            ziraatAraziKayit.Yil = GelenYil;
                        }

                        erpsistem.SaveChanges();
                    }
                }


                // Listele reloads from the database, so rows that were just inserted pick up their
                // generated Id.
                Listele();
            }
            catch (Exception hata)
            {
                string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + hata.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
            }

        }

        private void UserControlAraziler_Load(object sender, EventArgs e)
        {
            // This adds the ten years before the current one. If the current year is Y, they are
            // Y-10 through Y-1.
            for (int i = 0; i < 10; i++)
            {
                comboBoxEditHesapToplamlariYil.Properties.Items.Add((DateTime.Today.Year - 10 + i).ToString());
            }

            // This adds Y through Y+10 inclusive, giving 21 entries in the list with no
            // duplicates.
            for (int i = 0; i <= 10; i++)
            {
                comboBoxEditHesapToplamlariYil.Properties.Items.Add((DateTime.Today.Year + i).ToString());
            }
        }

        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewAraziler.FocusedRowHandle > -1)
            {
                try
                {
                    int id = 0;

                    try
                    {
                        // An unparsable Id leaves id at 0, and the id check below then skips
                        // deletion.
                        id = Convert.ToInt32(gridViewAraziler.GetRowCellValue(gridViewAraziler.FocusedRowHandle, "Id").ToString());
                    }
                    catch { }



                    Erp_EntitiyEntities erpsistem = new Erp_EntitiyEntities();
                    if (id != 0)
                    {
                        // The lookup also filters by FormMenu.SirketNo, so a row from another
                        // company is not found.
                        ZiraatAraziler uGrt = erpsistem.ZiraatAraziler.Where(p => p.Id == id && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                        string sonuc = FormMesaj.ShowBox(uGrt.ArzTuru + " Tür Arazi Silinsinmi?", "Dikkat ?", 100, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);

                        // Only the answer "1" removes the row, saves, and reloads.
                        if (sonuc == "1")
                        {
                            erpsistem.ZiraatAraziler.Remove(uGrt);
                            erpsistem.SaveChanges();

                            Listele();
                        }
                    }

                }
                catch (Exception hata)
                {
                    string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + hata.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }

            }
        }

        private void gridControl_ProcessGridKey(object sender, KeyEventArgs e)
        {
            if (e.Shift && e.KeyCode == Keys.Delete)
            {
                // Shift+Delete goes through the same menu handler, including its focused-row check
                // and confirmation.
                silToolStripMenuItem.PerformClick();
            }
        }

        private void comboBoxEditHesapToplamlariYil_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // If the combo text does not parse, GelenYil keeps its previous value, and Listele
                // still runs.
                GelenYil = Convert.ToInt32(comboBoxEditHesapToplamlariYil.Text);

            }
            catch { }
            Listele();
        }

        /// <summary>
        /// Copies the person's parcels from the year before the selected one into the selected
        /// year. It copies nothing when the target year already holds parcels for the person.
        /// </summary>
        private void simpleButtonOncekiYildanAktar_Click(object sender, EventArgs e)
        {
            try
            {
                // GelenYil is re-read from the combo so the copy targets the year on screen.
                GelenYil = Convert.ToInt32(comboBoxEditHesapToplamlariYil.Text);

            }
            catch { }

            using (Erp_EntitiyEntities erpsistem = new Erp_EntitiyEntities())
            {
                // This early return skips Listele as well, so the grid stays as it was.
                if (erpsistem.ZiraatAraziler.Any(arazi => arazi.SirketKodu == FormMenu.SirketNo && arazi.SicilId == GelenSicilId && arazi.Yil == GelenYil))
                {
                    return;
                }

                // The source is the year just before the target. With Y selected, rows with Yil
                // Y-1 are copied into Y.
                var oncekiArazileri = erpsistem.ZiraatAraziler.Where(arazi => arazi.SirketKodu == FormMenu.SirketNo && arazi.SicilId == GelenSicilId && arazi.Yil == GelenYil - 1);

                foreach (var oncekiArazi in oncekiArazileri)
                {
                    // Miktari is copied as stored, so no ×1000 conversion happens again.
                    // TahakkukEdilenMiktar starts at 0, Ekleyen gets a fixed marker text, and
                    // EklemeTarihi is not set here.
                    ZiraatAraziler yeniArazi = new ZiraatAraziler {
                        Aciklama = oncekiArazi.Aciklama,
                        AdaNo = oncekiArazi.AdaNo,
                        ArzTuru = oncekiArazi.ArzTuru,
                        Ekleyen = "Bir Önceki Yıldan Aktarım",
                        HisseDurumu = oncekiArazi.HisseDurumu,
                        HisseOranPay = oncekiArazi.HisseOranPay,
                        HisseOranPayda = oncekiArazi.HisseOranPayda,
                        KiraBaslangici = oncekiArazi.KiraBaslangici,
                        KiraBitisi = oncekiArazi.KiraBitisi,
                        KiraYakinligi = oncekiArazi.KiraYakinligi,
                        MahalleId = oncekiArazi.MahalleId,
                        MernisNo = oncekiArazi.MernisNo,
                        Mevki = oncekiArazi.Mevki,
                        Miktari = oncekiArazi.Miktari,
                        ParselDk = oncekiArazi.ParselDk,
                        ParselM2 = oncekiArazi.ParselM2,
                        ParselNo = oncekiArazi.ParselNo,
                        SahiplikTuru = oncekiArazi.SahiplikTuru,
                        SicilId = oncekiArazi.SicilId,
                        SirketKodu = oncekiArazi.SirketKodu,
                        SuluKuru = oncekiArazi.SuluKuru,
                        TahakkukEdilenMiktar = 0,
                        Yil = GelenYil
                    };

                    erpsistem.ZiraatAraziler.Add(yeniArazi);
                }

                // A single SaveChanges writes all of the copied rows together.
                erpsistem.SaveChanges();
            }


            Listele();

        }
    }
}
