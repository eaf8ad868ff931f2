/*
 * Converts the entered production quantity to the main unit, scales recipe rows to it, loads saved
 * production rows from SQL and fills a row's material fields from its code. UrunAgacihesapla
 * divides AnaMiktarlarToplami by the tree's main quantity and writes the result into both grids,
 * then leaves amounts and totals to satirguncelle and toplamlarihesapla. Both row fillers share
 * MalzemeSatiriDoldur, which works on whichever grid view it is given.
 */
using System;
using System.Linq;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.ModulUrunAgaci
{
    public partial class FormUrunAgaciUretimYeni
    {
        /// <summary>
        /// Saves or restores the form settings through Utilty under one fixed key. FormClosing
        /// calls it with true unless a layout reset is pending.
        /// </summary>
        void gridlayoutduzenle(bool save)
        {
            // true form ayarlarını kayıt defterine yazar, false geri yükler.
            if (save)
                Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this, true);
            else
                Utilty.FormAyarlariniRegedittenGetir("EvroRel\\ErpEntity", this, true);
        }

        /// <summary>
        /// Returns 0 when no material is active, no unit is selected, the index is above 3, the
        /// text is not a number or the chosen multiplier is null. For example, 10 in unit index 1
        /// with Brm2Carpan 12 gives 120.
        /// </summary>
        double AnaMiktarlarToplami()
        {
            // Girilen miktar ana birime çevrilir (birim sırası 0 olduğu gibi, 1-3 Brm2-4 çarpanıyla).
            double AnaToplami = 0;
            try
            {
                if (AktifUretilecekMalzeme != null)
                {
                    if (comboBoxEditBirimi.SelectedIndex == 0)
                        AnaToplami = Convert.ToDouble(textEditMiktar.Text);
                    else if (comboBoxEditBirimi.SelectedIndex == 1)
                        AnaToplami = Convert.ToDouble(textEditMiktar.Text) * Convert.ToDouble(AktifUretilecekMalzeme.Brm2Carpan.Value);
                    else if (comboBoxEditBirimi.SelectedIndex == 2)
                        AnaToplami = Convert.ToDouble(textEditMiktar.Text) * Convert.ToDouble(AktifUretilecekMalzeme.Brm3Carpan.Value);
                    else if (comboBoxEditBirimi.SelectedIndex == 3)
                        AnaToplami = Convert.ToDouble(textEditMiktar.Text) * Convert.ToDouble(AktifUretilecekMalzeme.Brm4Carpan.Value);
                }
            }
            catch
            {
            }
            return AnaToplami;
        }

        /// <summary>Ağaç satırlarının brüt miktarlarını üretilecek ana miktara oranlar.</summary>
        void UrunAgacihesapla()
        {
            decimal agacmiktari = 1;
            // Falls back to 1 when there is no tree or its main quantity is null or zero, so the
            // division below cannot fail.
            if (AktifUrunAgaci != null && (AktifUrunAgaci.AnaMiktar ?? 0) != 0)
                agacmiktari = AktifUrunAgaci.AnaMiktar.Value;
            // For example, a tree for 50 produced at 200 gives 4, so BrutMiktar 2.5 becomes Miktar
            // 10 and, with multiplier 3, AnaMiktari 30.
            decimal oran = Convert.ToDecimal(AnaMiktarlarToplami()) / agacmiktari;
            // The Brut columns keep the recipe amounts, so recalculating with a new quantity
            // scales from the recipe, not from the last result.
            for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
            {
                decimal brut = Deger(gridViewKalemler.GetRowCellValue(i, "BrutMiktar"));
                decimal fire = Deger(gridViewKalemler.GetRowCellValue(i, "BrutFireMiktar"));
                decimal carpan = Deger(gridViewKalemler.GetRowCellValue(i, "BrmCarpan"));
                gridViewKalemler.SetRowCellValue(i, "Miktar", brut * oran);
                gridViewKalemler.SetRowCellValue(i, "AnaMiktari", brut * oran * carpan);
                gridViewKalemler.SetRowCellValue(i, "FireMiktar", fire * oran);
            }
            for (int i = 0; i < gridViewGiderler.DataRowCount; i++)
            {
                decimal brut = Deger(gridViewGiderler.GetRowCellValue(i, "BrutMiktar"));
                decimal carpan = Deger(gridViewGiderler.GetRowCellValue(i, "BrmCarpan"));
                gridViewGiderler.SetRowCellValue(i, "Miktar", brut * oran);
                gridViewGiderler.SetRowCellValue(i, "AnaMiktari", brut * oran * carpan);
                // Recomputes the expense row's Tutar, which also reruns the totals once per
                // expense row.
                satirguncelle(i);
            }
            // Still needed when the expense grid is empty, so material changes reach the totals.
            toplamlarihesapla();
        }

        static decimal Deger(object o)
        {
            // Convert.ToDecimal returns 0 for null. DBNull and non-numeric text throw and give 0
            // here.
            try { return Convert.ToDecimal(o); } catch { return 0; }
        }

        /// <summary>Kayıtlı üretimin satırlarını (UretimDetaylari) kalemler tablosuna getirir.</summary>
        void UretimDetaylariGetir()
        {
            string kom = "SELECT Id=ID,[Kodu]=(select Kodu FROM Malzemeler WHERE MalzemeId=DET.MalzemeId),";
            kom += "[Adi]=(select Adi FROM Malzemeler WHERE MalzemeId=DET.MalzemeId),";
            // Stored quantity and scrap are also exposed as BrutMiktar and BrutFireMiktar, so a
            // loaded production can be rescaled.
            kom += "Aciklama,MalzemeId,Miktar,Brm,BrmCarpan=BrmCarpani,BrmSira,AnaMiktari,BrutMiktar=Miktar,BrutFireMiktar=FireMiktar,FireMiktar,AmbarId,";
            // Builds the unit label as order, dot, unit name, the same form MalzemeSatiriDoldur
            // writes.
            kom += "[BrmYeni]=(CONVERT(VARCHAR,BrmSira ,0)+'.'+Brm), ";
            kom += "FifoMaliyet=FifoBrmMaliyet,Stok=MevcutStok,IsemriRezervleri=ToplamRezerveStok, KullanilabilirStok=SonStok, Faturalar='' ";
            kom += " FROM UretimDetaylari DET WHERE UretimId = @UretimId ORDER BY ID";
            var tablo = new System.Data.DataTable();
            using (var da = new System.Data.SqlClient.SqlDataAdapter(kom, Kutuphanem.mytype.SqlBaglanti_S))
            {
                da.SelectCommand.Parameters.AddWithValue("@UretimId", gelenid);
                da.Fill(tablo);
            }
            // The whole data source is replaced, then totals are rebuilt from the new rows.
            gridControlKalemler.DataSource = tablo;
            toplamlarihesapla();
        }

        void satirguncelle(int satirindex, int brmsira, double miktar)
        {
            MalzemeSatiriDoldur(gridViewKalemler, satirindex, brmsira);
        }

        void satirguncellehizmet(int satirindex, int brmsira, double miktar)
        {
            MalzemeSatiriDoldur(gridViewGiderler, satirindex, brmsira);
        }

        void MalzemeSatiriDoldur(DevExpress.XtraGrid.Views.Grid.GridView view, int satirindex, int brmsira)
        {
            // A null code becomes an empty string, which matches no material.
            string kodu = (view.GetRowCellValue(satirindex, "Kodu") ?? "").ToString();
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                Malzeme m = db.Malzemeler.Where(p => p.Kodu == kodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                // An unknown code leaves every cell of the row as it was.
                if (m == null) return;
                view.SetRowCellValue(satirindex, "Adi", m.Adi);
                view.SetRowCellValue(satirindex, "MalzemeId", m.MalzemeId);
                view.SetRowCellValue(satirindex, "BrmSira", brmsira);
                // Unit orders 2 to 4 pick that unit. Any other value falls back to unit 1 with
                // multiplier 1, though BrmSira keeps the value passed in.
                view.SetRowCellValue(satirindex, "Brm", brmsira == 2 ? m.Brm2 : brmsira == 3 ? m.Brm3 : brmsira == 4 ? m.Brm4 : m.Brm1);
                view.SetRowCellValue(satirindex, "BrmCarpan", brmsira == 2 ? m.Brm2Carpan : brmsira == 3 ? m.Brm3Carpan : brmsira == 4 ? m.Brm4Carpan : 1);
                view.SetRowCellValue(satirindex, "BrmYeni", brmsira.ToString() + "." + (brmsira == 2 ? m.Brm2 : brmsira == 3 ? m.Brm3 : brmsira == 4 ? m.Brm4 : m.Brm1));
            }
        }
    }
}
