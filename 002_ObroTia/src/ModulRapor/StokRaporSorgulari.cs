/*
 * Builds the stock report data for the filter forms. MalzemeToplamlari sends one grouped SQL query
 * that sums each material's document-line movements into period totals, an opening value and a
 * balance. FifoYaslandirma reuses that Bakiye column and spreads it over the material's receipts,
 * newest first, to fill age buckets. InListesi appends optional IN filters and adds their
 * parameters to the command it is given, so each filter must go on the command that later runs the
 * text. Secilenler turns a checked combo box into the value list those filters take.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Kutuphanem;

namespace ObroTia.ModulRapor
{
    /// <summary>
    /// Stok raporu filtre formlarının ortak sorguları: malzeme başına giriş/çıkış, alış/satış/iade toplamları
    /// ve bakiye (BelgeDetaylari hareketlerinden), FIFO yaşlandırma. Değerler parametreyle gider.
    /// </summary>
    static class StokRaporSorgulari
    {
        // Boş liste süzmez; doluysa alan o değerlerden biri olmalı.
        static string InListesi(SqlCommand komut, string alan, List<string> degerler, string onek)
        {
            // A null list is handled like an empty one: no parameters are added and the caller's
            // SQL is left unchanged.
            if (degerler == null || degerler.Count == 0)
            {
                return "";
            }
            List<string> adlar = new List<string>();
            for (int i = 0; i < degerler.Count; i++)
            {
                // Each value gets its own parameter named from the prefix and index. For example,
                // prefix Ambar with two values gives @Ambar0 and @Ambar1 and returns ' and
                // D.AmbarKodu in (@Ambar0,@Ambar1) '. Different prefixes keep two lists on one
                // command from clashing.
                adlar.Add("@" + onek + i);
                komut.Parameters.AddWithValue("@" + onek + i, degerler[i]);
            }
            return " and " + alan + " in (" + string.Join(",", adlar) + ") ";
        }

        /// <summary>
        /// malzemeDurumu: 0 aktif, 1 pasif, diğerleri tümü. gizliHaric true ise gizli belgeler sayılmaz.
        /// Dönem sütunları bas-bit arasını, Acilis bas öncesini, Bakiye bit'e kadar tüm hareketleri toplar.
        /// </summary>
        public static DataTable MalzemeToplamlari(DateTime bas, DateTime bit, List<string> ambarlar, List<string> kategoriler, int malzemeDurumu, bool gizliHaric)
        {
            // InListesi adds its parameters to this command while the text is being built, so the
            // command must exist before any filter is appended.
            SqlCommand komut = new SqlCommand();
            // This factor keeps only rows dated on or after @Bas in the period columns, and the
            // join already stops at @Bit. For example, a purchase of 5 dated before bas adds 0 to
            // ToplamAlisMiktar but still counts in Acilis and Bakiye.
            string d = "case when D.Tarih>=@Bas then 1 else 0 end";
            string sorgu = "Select M.MalzemeId,";
            sorgu += "[KategoriAdi]=(select top 1 Adi from MalzemeKategorileri where Kategorikodu=M.Kategorikodu and SirketKodu=@SirketKodu),";
            sorgu += "[AltKategoriAdi]=(select top 1 Adi from MalzemeAltKategoriler where AltKategorikodu=M.AltKategorikodu and SirketKodu=@SirketKodu),";
            sorgu += "M.GrupKodu, M.Ozelkod1, M.Ozelkod2, M.Ozelkod3, M.Kodu, [MalzemeAdı]=M.Adi, M.Brm1,";
            sorgu += "[Brm1Barkodu]=(select top 1 Barkod from MalzemeBarkodlari where MalzemeId=M.MalzemeId order by BirimSira),";
            sorgu += "[SatisFiyati]=M.FiyatS1, [AlisFiyati]=M.FiyatA1, [TurAdi]=(case M.Turu when 4 then 'Hizmet' else 'Malzeme' end),";
            // Type codes 1, 7/8, 3 and 6 feed the purchase, sale, sale return and purchase return
            // columns. Quantities use AnaMiktari and amounts use Net.
            sorgu += "[ToplamAlisMiktar]=isnull(sum(case when D.Turu=1 then D.AnaMiktari*" + d + " else 0 end),0),";
            sorgu += "[ToplamSatisMiktar]=isnull(sum(case when D.Turu in(7,8) then D.AnaMiktari*" + d + " else 0 end),0),";
            sorgu += "[ToplamSatisIadeMiktar]=isnull(sum(case when D.Turu=3 then D.AnaMiktari*" + d + " else 0 end),0),";
            sorgu += "[ToplamAlimIadeMiktar]=isnull(sum(case when D.Turu=6 then D.AnaMiktari*" + d + " else 0 end),0),";
            // Entry and exit totals go by the GirisCikisKodu sign, not by document type, so they
            // also include types not listed above.
            sorgu += "[ToplamGirisMiktar]=isnull(sum(case when D.GirisCikisKodu=1 then D.AnaMiktari*" + d + " else 0 end),0),";
            sorgu += "[ToplamCikisMiktar]=isnull(sum(case when D.GirisCikisKodu=-1 then D.AnaMiktari*" + d + " else 0 end),0),";
            sorgu += "[ToplamAlisNetTutar]=isnull(sum(case when D.Turu=1 then D.Net*" + d + " else 0 end),0),";
            sorgu += "[ToplamSatisNetTutar]=isnull(sum(case when D.Turu in(7,8) then D.Net*" + d + " else 0 end),0),";
            sorgu += "[ToplamSatisIadeNetTutar]=isnull(sum(case when D.Turu=3 then D.Net*" + d + " else 0 end),0),";
            sorgu += "[ToplamAlimIadeNetTutar]=isnull(sum(case when D.Turu=6 then D.Net*" + d + " else 0 end),0),";
            sorgu += "[ToplamGirisNetTutar]=isnull(sum(case when D.GirisCikisKodu=1 then D.Net*" + d + " else 0 end),0),";
            sorgu += "[ToplamCikisNetTutar]=isnull(sum(case when D.GirisCikisKodu=-1 then D.Net*" + d + " else 0 end),0),";
            // Opening and balance multiply by GirisCikisKodu, so entries add and exits subtract.
            // For example, +10 before bas and -4 within the period give Acilis 10 and Bakiye 6.
            sorgu += "[Acilis]=isnull(sum(case when D.Tarih<@Bas then D.AnaMiktari*D.GirisCikisKodu else 0 end),0),";
            sorgu += "[Bakiye]=isnull(sum(D.AnaMiktari*D.GirisCikisKodu),0)";
            // Movement filters sit in the left join's ON clause, so a material with no matching
            // lines still appears with zero totals through isnull instead of being dropped. Lines
            // with GirisCikisKodu 0 are never counted.
            sorgu += " from Malzemeler M left join BelgeDetaylari D on D.MalzemeId=M.MalzemeId and D.SirketKodu=@SirketKodu and D.Tarih<=@Bit and D.GirisCikisKodu<>0";
            sorgu += InListesi(komut, "D.AmbarKodu", ambarlar, "Ambar");
            if (gizliHaric)
            {
                sorgu += " and (D.GizliBelge=0 or D.GizliBelge is null) ";
            }
            // Material-level filters go in WHERE. Materials marked hidden in reports are excluded,
            // and a null flag counts as not hidden.
            sorgu += " where M.SirketKodu=@SirketKodu and (M.RaporlardaGizle=0 or M.RaporlardaGizle is null) ";
            // A null category is compared as an empty string, so a list that contains '' also
            // picks uncategorized materials.
            sorgu += InListesi(komut, "isnull(M.Kategorikodu,'')", kategoriler, "Kategori");
            // A null Aktif counts as active. Any value other than 0 or 1 adds no condition.
            if (malzemeDurumu == 0)
            {
                sorgu += " and (M.Aktif=1 or M.Aktif is null) ";
            }
            else if (malzemeDurumu == 1)
            {
                sorgu += " and M.Aktif=0 ";
            }
            // Every selected material column is grouped, which keeps the per-material sums at one
            // row per material.
            sorgu += " group by M.MalzemeId, M.Kategorikodu, M.AltKategorikodu, M.GrupKodu, M.Ozelkod1, M.Ozelkod2, M.Ozelkod3, M.Kodu, M.Adi, M.Brm1, M.FiyatS1, M.FiyatA1, M.Turu";
            sorgu += " order by M.Kodu";
            komut.CommandText = sorgu;
            komut.Parameters.AddWithValue("@SirketKodu", FormMenu.SirketNo);
            komut.Parameters.AddWithValue("@Bas", bas);
            komut.Parameters.AddWithValue("@Bit", bit);
            DataTable tablo = new DataTable();
            Datatable_islem.data_tablo_doldur_sql_d_source_met_Command_Nesne(tablo, komut, true);
            return tablo;
        }

        /// <summary>
        /// Eldeki stok (bit tarihindeki bakiye) en yeni girişlerden başlayarak girişlere dağıtılır (FIFO'da
        /// son girenler elde kalır); her parça giriş tarihinin yaşına göre gün dilimlerine yazılır.
        /// </summary>
        public static DataTable FifoYaslandirma(DateTime bit, List<string> ambarlar, List<string> kategoriler, int malzemeDurumu)
        {
            // Passing bit as both dates makes Bakiye the stock held on bit. Hidden documents are
            // counted here.
            DataTable toplamlar = MalzemeToplamlari(bit, bit, ambarlar, kategoriler, malzemeDurumu, false);
            SqlCommand komut = new SqlCommand();
            // Only entry lines (GirisCikisKodu 1) up to bit are read, newest first within each
            // material, so the loop below uses up the latest receipts first.
            string sorgu = "Select D.MalzemeId, D.Tarih, D.AnaMiktari, D.Net from BelgeDetaylari D where D.SirketKodu=@SirketKodu and D.Tarih<=@Bit and D.GirisCikisKodu=1 ";
            sorgu += InListesi(komut, "D.AmbarKodu", ambarlar, "Ambar");
            sorgu += " order by D.MalzemeId, D.Tarih desc";
            komut.CommandText = sorgu;
            komut.Parameters.AddWithValue("@SirketKodu", FormMenu.SirketNo);
            komut.Parameters.AddWithValue("@Bit", bit);
            DataTable girisler = new DataTable();
            Datatable_islem.data_tablo_doldur_sql_d_source_met_Command_Nesne(girisler, komut, true);
            // Rows are keyed by material id as text. A material with no entries gets an empty
            // sequence from the lookup, not an error.
            ILookup<string, DataRow> malzemeGirisleri = girisler.AsEnumerable().ToLookup(r => r["MalzemeId"].ToString());

            string[] dilimler = { "0-30 Gün", "31-60 Gün", "61-90 Gün", "91-180 Gün", "180+ Gün" };
            // These are the upper day limits, matched to dilimler by index. int.MaxValue makes the
            // last bucket catch every age above 180, so FindIndex always finds a match.
            int[] sinirlar = { 30, 60, 90, 180, int.MaxValue };
            DataTable tablo = new DataTable();
            foreach (string kolon in new[] { "KategoriAdi", "Kodu", "MalzemeAdı", "Brm1" })
            {
                tablo.Columns.Add(kolon, typeof(string));
            }
            tablo.Columns.Add("Bakiye", typeof(decimal));
            foreach (string dilim in dilimler)
            {
                tablo.Columns.Add(dilim, typeof(decimal));
            }
            tablo.Columns.Add("OrtalamaGun", typeof(decimal));
            tablo.Columns.Add("FifoTutar", typeof(decimal));
            foreach (DataRow malzeme in toplamlar.Rows)
            {
                decimal bakiye = Convert.ToDecimal(malzeme["Bakiye"]);
                // Materials with a zero or negative balance are left out of the table.
                if (bakiye <= 0)
                {
                    continue;
                }
                DataRow satir = tablo.NewRow();
                satir["KategoriAdi"] = malzeme["KategoriAdi"].ToString();
                satir["Kodu"] = malzeme["Kodu"].ToString();
                satir["MalzemeAdı"] = malzeme["MalzemeAdı"].ToString();
                satir["Brm1"] = malzeme["Brm1"].ToString();
                satir["Bakiye"] = bakiye;
                foreach (string dilim in dilimler)
                {
                    // Buckets start at zero so the additions below can cast each cell to decimal.
                    satir[dilim] = 0m;
                }
                decimal kalan = bakiye, gunToplami = 0, tutar = 0;
                // Walks the receipts newest first, taking from each the smaller of the remaining
                // amount and its quantity. For example, balance 15 with receipts of 10 aged 20
                // days and 8 aged 45 days puts 10 in 0-30 and 5 in 31-60, giving gunToplami
                // 10*20+5*45=425.
                foreach (DataRow giris in malzemeGirisleri[malzeme["MalzemeId"].ToString()])
                {
                    if (kalan <= 0)
                    {
                        break;
                    }
                    decimal miktar = giris["AnaMiktari"] == DBNull.Value ? 0 : Convert.ToDecimal(giris["AnaMiktari"]);
                    // Receipts with a missing or non-positive quantity are skipped, which also
                    // keeps the Net/miktar division below from dividing by zero.
                    if (miktar <= 0)
                    {
                        continue;
                    }
                    decimal pay = Math.Min(kalan, miktar);
                    // Age is counted in whole days on dates only, so the time of day does not
                    // change the bucket.
                    int gun = (bit.Date - Convert.ToDateTime(giris["Tarih"]).Date).Days;
                    string dilimAdi = dilimler[Array.FindIndex(sinirlar, s => gun <= s)];
                    satir[dilimAdi] = (decimal)satir[dilimAdi] + pay;
                    gunToplami += pay * gun;
                    if (giris["Net"] != DBNull.Value)
                    {
                        // Adds the cost of the part taken at that receipt's unit net price. For
                        // example, Net 200 for 10 units with pay 5 adds 100.
                        tutar += Convert.ToDecimal(giris["Net"]) / miktar * pay;
                    }
                    kalan -= pay;
                }
                // Girişlerle karşılanmayan kısım (devir vb.) en eski dilime yazılır.
                if (kalan > 0)
                {
                    satir[dilimler[dilimler.Length - 1]] = (decimal)satir[dilimler[dilimler.Length - 1]] + kalan;
                }
                // This is the weighted average age over the whole balance. A leftover part put in
                // the last bucket adds no days, so in the example 425/15 rounds to 28.
                satir["OrtalamaGun"] = Math.Round(gunToplami / bakiye, 0);
                satir["FifoTutar"] = Math.Round(tutar, 2);
                tablo.Rows.Add(satir);
            }
            return tablo;
        }

        /// <summary>İşaretli öğelerin değerleri.</summary>
        public static List<string> Secilenler(DevExpress.XtraEditors.CheckedComboBoxEdit kutu)
        {
            // Returns the checked items in list order. If nothing is checked the list is empty,
            // which InListesi treats as no filter.
            List<string> liste = new List<string>();
            for (int i = 0; i < kutu.Properties.Items.Count; i++)
            {
                if (kutu.Properties.Items[i].CheckState == System.Windows.Forms.CheckState.Checked)
                {
                    liste.Add(Convert.ToString(kutu.Properties.Items[i].Value));
                }
            }
            return liste;
        }
    }
}
