/*
 * Moves one day's till sales and returns from the POS side into the ERP entity model, and removes
 * duplicates. KasaIadeListele totals the main connection's STOCK_TRAN_LINES per HEADER_ID. It tags
 * each total by how many ERP Belgeler carry its "BelgeId-PosId" reference in Ozelkod: "Yok",
 * "Kayıtlı" or "Mükerrer Kayıtlı Say:n". SatislariAktar and IadeleriAktar pass each "Yok" grid row
 * to KasaFaturaAktar. MukerrerleriSil keeps one document per duplicated reference. All three run
 * their body through Invoke, so the grid work happens on the UI thread, and they re-enable their
 * button when done.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.ModulPerakende
{
    public partial class FormWincorAktarim
    {
        /// <summary>
        /// Step that IlerlemeGuncelle adds to ilerlemeDeger; SatislariAktar sets it to 0 before
        /// each transfer.
        /// </summary>
        decimal ilerlemeArtis = 0;
        decimal ilerlemeDeger = 0;

        static class KutuphanemUyari
        {
            public static void OturumuKapat()
            {
                Cursor.Current = Cursors.Default;
            }
        }

        private void OturumAc()
        {
            Cursor.Current = Cursors.WaitCursor;
        }

        private void AnaBaglantiKapat()
        {
            SqlAnaBaglanti.Close();
        }

        private void POsBaglantiKapat()
        {
            SqlPosBaglanti.Close();
        }

        private void DurumGuncelle()
        {
            progressBarControl.Refresh();
        }

        private void IlerlemeGuncelle()
        {
            ilerlemeDeger += ilerlemeArtis;
            // Capped at 99, so a deger of 97 plus a step of 5 shows 99, not 102.
            progressBarControl.EditValue = Convert.ToInt32(Math.Min(ilerlemeDeger, 99));
        }

        private void DurumGuncelle2()
        {
            // A negative handle means no data row is focused, so nothing is marked.
            if (gridViewKasa.FocusedRowHandle >= 0)
                gridViewKasa.SetRowCellValue(gridViewKasa.FocusedRowHandle, "QuantumKayitli", "Kayıtlı");
        }

        private void SatislariAktar()
        {
            EmptyDelegate ED = delegate
            {
                if (SqlAnaBaglanti.State != ConnectionState.Open) SqlAnaBaglanti.Open();
                if (SqlPosBaglanti.State != ConnectionState.Open) SqlPosBaglanti.Open();
                progressBarControl.EditValue = 0;
                ilerlemeDeger = 0;
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    for (int i = 0; i < gridViewKasa.DataRowCount; i++)
                    {
                        // Only rows still tagged "Yok" are transferred; rows that are already
                        // saved or duplicated are skipped.
                        if (gridViewKasa.GetRowCellValue(i, "QuantumKayitli").ToString() != "Yok") continue;
                        // Focusing the row lets DurumGuncelle2 mark the row being processed.
                        gridViewKasa.FocusedRowHandle = i;
                        string Belgeno = gridViewKasa.GetRowCellValue(i, "Belge No").ToString();
                        string Cari = gridViewKasa.GetRowCellValue(i, "CariHesap").ToString();
                        int MaxEId = 0;
                        // A BelgeId that does not parse leaves 0, which makes the check below skip
                        // the row.
                        try { MaxEId = Convert.ToInt32(gridViewKasa.GetRowCellValue(i, "BelgeId").ToString()); } catch { }
                        int posid = 0;
                        try { posid = Convert.ToInt32(gridViewKasa.GetRowCellValue(i, "PosId").ToString()); } catch { }
                        // The till is matched by its No; with no match perakendekasa is null and
                        // the row is not transferred.
                        PerakendeKasalar perakendekasa = erp.PerakendeKasalar.Where(kas => kas.No == posid).FirstOrDefault();
                        DateTime Tarih = dateEditKasaSatisTarihi.DateTime.Date;
                        // If the Tarih cell does not parse, the day chosen in the date editor is
                        // used.
                        try { Tarih = Convert.ToDateTime(gridViewKasa.GetRowCellValue(i, "Tarih").ToString()); } catch { }
                        double GenelToplam = 0;
                        try { GenelToplam = Convert.ToDouble(gridViewKasa.GetRowCellValue(i, "GenelToplam").ToString()); } catch { }
                        if (MaxEId != 0 && perakendekasa != null)
                        {
                            // With a zero step, any IlerlemeGuncelle call during the transfer
                            // leaves the bar where it is.
                            ilerlemeArtis = 0;
                            // "*" ile başlayan belge numaraları faturasız fiştir.
                            KasaFaturaAktar(MaxEId, posid, !Belgeno.StartsWith("*"), Tarih, Cari, GenelToplam, perakendekasa.AmbarKodu, Belgeno, perakendekasa, false);
                        }
                        // Set after every row, skipped or not; with 3 rows the bar shows 33, 66,
                        // then 99.
                        progressBarControl.EditValue = Convert.ToInt32(99m * (i + 1) / gridViewKasa.DataRowCount);
                    }
                }
                simpleButtonAktar.Enabled = true;
            };
            // Invoke is needed because the delegate reads and writes grid and button controls.
            Invoke(ED);
        }

        private void MukerrerleriSil()
        {
            EmptyDelegate ED = delegate
            {
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    for (int i = 0; i < gridViewKasa.DataRowCount; i++)
                    {
                        if (!gridViewKasa.GetRowCellValue(i, "QuantumKayitli").ToString().Contains("Mükerrer")) continue;
                        // Built the same way as in KasaIadeListele, so BelgeId 1234 with PosId 0
                        // gives "1234-0".
                        string referans = gridViewKasa.GetRowCellValue(i, "BelgeId").ToString() + "-" + gridViewKasa.GetRowCellValue(i, "PosId").ToString();
                        // İlk belge kalır, aynı referanslı diğerleri detaylarıyla silinir.
                        var belgeler = erp.Belgeler.Where(b => b.SirketKodu == FormMenu.SirketNo && b.Ozelkod == referans).OrderBy(b => b.BelgeId).ToList();
                        // Documents are ordered by BelgeId, so the one with the lowest id stays.
                        foreach (Belgeler belge in belgeler.Skip(1))
                        {
                            // Detail lines are removed together with their header document.
                            erp.BelgeDetaylari.RemoveRange(erp.BelgeDetaylari.Where(d => d.BelgeId == belge.BelgeId));
                            erp.Belgeler.Remove(belge);
                        }
                        // Changes are saved for each grid row, and only then is the row shown as
                        // "Kayıtlı".
                        erp.SaveChanges();
                        gridViewKasa.SetRowCellValue(i, "QuantumKayitli", "Kayıtlı");
                    }
                }
                simpleButtonsil.Enabled = true;
            };
            Invoke(ED);
        }

        private void KasaIadeListele(DateTime tarih)
        {
            // PosId is the constant 0 and CariHesap is blank, so every return reference ends in
            // "-0" and Belge No is HEADER_ID as text.
            string exssql = "SELECT [PosId]=0, [Tarih]=TRANSACTION_DATE, [BelgeId]=HEADER_ID, [CariHesap]='', [Belge No]=CONVERT(varchar, HEADER_ID), ";
            exssql += " [GenelToplam]=SUM(TRANSACTION_VALUE), [QuantumKayitli]='' FROM [STOCK_TRAN_LINES] ";
            // The date is written as day-month-year and read with SQL Server style 103
            // (dd/mm/yyyy).
            exssql += " where TRANSACTION_DATE = CONVERT(DATETIME,'" + tarih.Day.ToString() + "-" + tarih.Month.ToString() + "-" + tarih.Year.ToString() + "',103) ";
            exssql += " GROUP BY TRANSACTION_DATE, HEADER_ID ORDER BY HEADER_ID ";
            DataTable dt = Datatable_islem.data_tablo_doldur_sql_d_source_sqlcon_met(exssql, SqlAnaBaglanti);
            using (Erp_EntitiyEntities yoneticisi = new Erp_EntitiyEntities())
            {
                // The half-open range from midnight to the next midnight covers the whole day
                // whatever time is stored.
                DateTime bitis = tarih.Date.AddDays(1);
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string referans = dt.Rows[i]["BelgeId"].ToString() + "-" + dt.Rows[i]["PosId"].ToString();
                    // Only documents with Turu 3 on that day and with the same reference are
                    // counted.
                    int sayi = yoneticisi.Belgeler.Count(b => b.Tarih >= tarih.Date && b.Tarih < bitis && b.Ozelkod == referans && b.Turu == 3);
                    // A count of 2 gives "Mükerrer Kayıtlı Say:2", which MukerrerleriSil finds
                    // through Contains("Mükerrer").
                    dt.Rows[i]["QuantumKayitli"] = sayi == 0 ? "Yok" : (sayi == 1 ? "Kayıtlı" : "Mükerrer Kayıtlı Say:" + sayi.ToString());
                }
            }
            gridControlKasaİade.DataSource = dt;
            gridViewKasaİade.BestFitColumns();
        }

        private void IadeleriAktar()
        {
            EmptyDelegate ED = delegate
            {
                // Unlike SatislariAktar, only the main connection is opened here.
                if (SqlAnaBaglanti.State != ConnectionState.Open) SqlAnaBaglanti.Open();
                progressBarControlIadeAktarim.EditValue = 0;
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    for (int i = 0; i < gridViewKasaİade.DataRowCount; i++)
                    {
                        if (gridViewKasaİade.GetRowCellValue(i, "QuantumKayitli").ToString() == "Yok")
                        {
                            gridViewKasaİade.FocusedRowHandle = i;
                            string Belgeno = gridViewKasaİade.GetRowCellValue(i, "Belge No").ToString();
                            int MaxEId = 0;
                            try { MaxEId = Convert.ToInt32(gridViewKasaİade.GetRowCellValue(i, "BelgeId").ToString()); } catch { }
                            int posid = 0;
                            try { posid = Convert.ToInt32(gridViewKasaİade.GetRowCellValue(i, "PosId").ToString()); } catch { }
                            // When no till has this PosId, the first till is used, so returns from
                            // the listing (PosId 0) still get a till.
                            PerakendeKasalar perakendekasa = erp.PerakendeKasalar.Where(kas => kas.No == posid).FirstOrDefault() ?? erp.PerakendeKasalar.FirstOrDefault();
                            DateTime Tarih = dateEditIadeTarihi.DateTime.Date;
                            try { Tarih = Convert.ToDateTime(gridViewKasaİade.GetRowCellValue(i, "Tarih").ToString()); } catch { }
                            double GenelToplam = 0;
                            try { GenelToplam = Convert.ToDouble(gridViewKasaİade.GetRowCellValue(i, "GenelToplam").ToString()); } catch { }
                            // Returns use the till's CariKodu as the account, pass the total
                            // negated, and pass true in place of the sales path's "*" test and
                            // false flag.
                            if (MaxEId != 0 && perakendekasa != null)
                                KasaFaturaAktar(MaxEId, posid, true, Tarih, perakendekasa.CariKodu, GenelToplam * -1, perakendekasa.AmbarKodu, Belgeno, perakendekasa, true);
                        }
                        // Same per-row progress formula as the sales transfer, so 99 is shown
                        // after the last row.
                        progressBarControlIadeAktarim.EditValue = Convert.ToInt32(99m * (i + 1) / gridViewKasaİade.DataRowCount);
                    }
                }
                simpleButtonIadeAktar.Enabled = true;
            };
            Invoke(ED);
        }
    }
}
