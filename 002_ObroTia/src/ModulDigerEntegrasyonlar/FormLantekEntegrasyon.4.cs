using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObroTia.ModulDigerEntegrasyonlar
{
    public partial class FormLantekEntegrasyon : DevExpress.XtraEditors.XtraForm
    {
        #region Fonksiyonlar

        /// <summary>
        /// This imports nest records in the date range, enriches each one with job and part data,
        /// and inserts or updates it in LantekIsListesi keyed by the nest RecID.
        /// </summary>
        private void LantekKayitlariAl()
        {
            // A new record starts with SacMiktari 1. The Quantity from DIS_NEST_NEST_00000100
            // replaces it when a matching NstRef row exists.
            int aks = 1;
            try
            {
                string cmbSql = "select [NstRef],[MnORef],[OprID],[PrdRefDst],[PIndex],[Quantity],[MQ],[CostMat],[CostMachTime],[CostConsum],";
                cmbSql = cmbSql + "[RecState],[CrtDate],[LastDate],[CrtUser],[LastUser],[Owner],[RecEnt],[RecOU],[RecSec],[CntID] ,[RecID] ";
                cmbSql = cmbSql + "from DIS_NEST_NEST_00000500 where  ";
                // Style 103 reads the text as day-month-year, so 5 March 2024 is sent as
                // '5-3-2024'. Both bounds carry no time part, so each one is midnight at the start
                // of its chosen day.
                cmbSql = cmbSql + "  CrtDate>= convert(datetime,'" + dateEdit1.DateTime.Day.ToString() + "-" + dateEdit1.DateTime.Month.ToString() + "-" + dateEdit1.DateTime.Year.ToString() + "',103) ";
                cmbSql = cmbSql + " and CrtDate<= convert(datetime,'" + dateEdit2.DateTime.Day.ToString() + "-" + dateEdit2.DateTime.Month.ToString() + "-" + dateEdit2.DateTime.Year.ToString() + "',103)    ";

                System.Data.DataTable dtbCmb = new System.Data.DataTable();
                // A CommandTimeout of 0 lets the query run with no time limit.
                System.Data.SqlClient.SqlDataAdapter adtCmb = new System.Data.SqlClient.SqlDataAdapter(cmbSql, baglanti); adtCmb.SelectCommand.CommandTimeout = 0;
                adtCmb.Fill(dtbCmb);

                using (ErpEntityLibrary.Erp_EntitiyEntities erpden = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    foreach (System.Data.DataRow item in dtbCmb.Rows)
                    {
                            // If a value does not parse, the id stays 0. With oprid 0 the detail
                            // query asks for T1.RecID = 0.
                            int recid = 0; try { recid = Convert.ToInt32(item["RecID"].ToString()); } catch { }
                            int oprid = 0; try { oprid = Convert.ToInt32(item["OprID"].ToString()); } catch { }

                            string xq1 = "SELECT T1.DIS_JobRef, T1.DIS_IsQuote, T1.PrdRefDst, T1.RQ, T1.WrkRef, T1.DIS_MatRef, T1.DIS_Thickness, T1.Iorder, T1.Origin, T1.OrdRef, T1.CusRef, T1.RDate, T1.MnORef, T3.MnORoot, ";
                            xq1 += " T1.PrdRef as PrdRef1, T1.PPriority, T2.DIS_IsCanal, T2.PrdRef, T2.PrdName, T2.StdCost, T2.CDate, T2.DIS_Length, T2.DIS_Width, T2.DIS_CutPerim, T2.DIS_MrkPerim, T2.DIS_RectArea, T2.DIS_ExtArea, ";
                            xq1 += " T2.DIS_Area, T1.RecID, T2.DIS_Rotations, T2.DIS_IsDraft, T2.DIS_UData1_Prt, T2.DIS_UData2_Prt, T2.DIS_UData3_Prt, T2.DIS_UData4_Prt, T2.DIS_UData5_Prt, T2.DIS_UData6_Prt, T2.DIS_UData7_Prt,";
                            xq1 += " T2.DIS_UData8_Prt, T2.DIS_CreationM,";
                            xq1 += " T3.DIS_FillerPart ,T2.Image,T2.Weight,T2.LastDate    "; xq1 += " FROM MMNN_MMOO_00000300 AS T1 ";
                            // T3 is a left join, so a job without a MnORef match is kept with null
                            // MnORoot and DIS_FillerPart. T2 is joined through the WHERE clause,
                            // so a job with no matching part row is dropped.
                            xq1 += " LEFT JOIN MMNN_MMOO_00000100 AS T3 ON (T3.MnORef = T1.MnORef) , ";

                            xq1 += " PPRR_PPRR_00000100 AS T2 ";
                            xq1 = xq1 + " WHERE (T1.PrdRefDst = T2.PrdRef) and T1.RecID =" + oprid.ToString();

                            System.Data.DataTable dtb = new System.Data.DataTable();
                            System.Data.SqlClient.SqlDataAdapter adtb = new System.Data.SqlClient.SqlDataAdapter(xq1, baglanti); adtb.SelectCommand.CommandTimeout = 0;
                            adtb.Fill(dtb);

                            foreach (System.Data.DataRow rw in dtb.Rows)
                            {
                                // The SaveChanges right after Add means a second detail row for
                                // the same recid finds this record and updates it rather than
                                // adding another.
                                var db = erpden.LantekIsListesi.Where(isl => isl.RecID == recid).FirstOrDefault();
                                bool insert = false;
                                if (db == null)
                                {
                                    insert = true;
                                    db = new ErpEntityLibrary.LantekIsListesi();
                                    db.RecID = recid;
                                    db.MaliyetSarf = 0;
                                    db.Tamamlandi = false;
                                    db.BelgeDetayId = 0;
                                    db.CariId = 0;
                                    db.IptalEden = "";
                                    db.Fason = false;
                                    db.FasonVerilenId = 0;
                                    db.FaturaId = 0;
                                    db.SiparisDetayId = 0;
                                    db.IptalEdildi = false;
                                    db.MaliyetMakine = 0;
                                    db.MaliyetMalzeme = 0;
                                    db.MaliyetSarf = 0;
                                    db.MalzemeId = 0;
                                    db.SacMiktari = aks;
                                }

                                // DBNull turns into an empty string, and converting it throws. The
                                // empty catch then leaves the field at its earlier or default
                                // value.
                                try { db.RQ = Convert.ToDecimal(rw["RQ"].ToString()); } catch { }

                                try { db.DIS_CutPerim = Convert.ToDecimal(rw["DIS_CutPerim"].ToString()); } catch { }
                                // CrtDate and LastDate come from the nest row (item), not from the
                                // part row.
                                try { db.CDate = Convert.ToDateTime(item["CrtDate"].ToString()); } catch { }

                                // Text columns take an empty string when the source value is null.
                                db.CusRef = rw["CusRef"].ToString();
                                db.DIS_CreationM = rw["DIS_CreationM"].ToString();
                                try { db.DIS_Area = Convert.ToDecimal(rw["DIS_Area"].ToString()); } catch { }
                                try { db.DIS_CutPerim = Convert.ToDecimal(rw["DIS_CutPerim"].ToString()); } catch { }
                                try { db.DIS_ExtArea = Convert.ToDecimal(rw["DIS_ExtArea"].ToString()); } catch { }
                                try { db.DIS_Length = Convert.ToDecimal(rw["DIS_Length"].ToString()); } catch { }
                                db.DIS_MatRef = rw["DIS_MatRef"].ToString();
                                try { db.DIS_MrkPerim = Convert.ToDecimal(rw["DIS_MrkPerim"].ToString()); } catch { }
                                try { db.DIS_RectArea = Convert.ToDecimal(rw["DIS_RectArea"].ToString()); } catch { }
                                try { db.DIS_Thickness = Convert.ToDecimal(rw["DIS_Thickness"].ToString()); } catch { }
                                try { db.DIS_Width = Convert.ToDecimal(rw["DIS_Width"].ToString()); } catch { }
                                db.ImageYol = rw["Image"].ToString();
                                try { db.Iorder = Convert.ToInt32(rw["Iorder"].ToString()); } catch { }
                                db.OrdRef = rw["OrdRef"].ToString();
                                try { db.Origin = Convert.ToInt32(rw["Origin"].ToString()); } catch { }
                                db.PrdName = rw["PrdName"].ToString();
                                db.PrdRef = rw["PrdRef"].ToString();
                                db.PrdRefDst = rw["PrdRefDst"].ToString();
                                try { db.Weight = Convert.ToDecimal(rw["Weight"].ToString()); } catch { }
                                db.WrkRef = rw["WrkRef"].ToString();
                                db.DIS_JobRef = rw["DIS_JobRef"].ToString();
                                try { db.LastDate = Convert.ToDateTime(item["LastDate"].ToString()); } catch { }

                                // Tarih holds the later of CDate and LastDate. It stays at CDate
                                // when LastDate is null or not later.
                                db.Tarih = db.CDate;
                                if (db.LastDate != null)
                                    if (db.LastDate > db.Tarih)
                                        db.Tarih = db.LastDate;

                                db.DIS_Nest_RECID = recid;
                                db.DIS_Nest_MnORef = item["MnORef"].ToString();
                                try { db.DIS_Nest_Quantity = Convert.ToDecimal(item["Quantity"].ToString()); } catch { }

                                try { db.DIS_Nest_Quantity = Convert.ToDecimal(item["Quantity"].ToString()); } catch { }
                                try { db.DIS_Nest_CostMat = Convert.ToDecimal(item["CostMat"].ToString()); } catch { }
                                try { db.DIS_Nest_CostMachTime = Convert.ToDecimal(item["CostMachTime"].ToString()); } catch { }
                                db.DIS_Nest_NstRef = item["NstRef"].ToString();
                                try { db.DIS_Nest_CrtDate = Convert.ToDateTime(item["CrtDate"].ToString()); } catch { }

                                string cmbSql1 = "select NstRef,Quantity,CrtDate,RecID  from DIS_NEST_NEST_00000100 where NstRef = @NstRef";

                                System.Data.DataTable dtbCmb1 = new System.Data.DataTable();
                                System.Data.SqlClient.SqlDataAdapter adtCmb1 = new System.Data.SqlClient.SqlDataAdapter(cmbSql1, baglanti); adtCmb1.SelectCommand.CommandTimeout = 0;
                                adtCmb1.SelectCommand.Parameters.AddWithValue("@NstRef", db.DIS_Nest_NstRef);
                                adtCmb1.Fill(dtbCmb1); try { adtCmb1.Dispose(); } catch { }
                                if (dtbCmb1.Rows.Count > 0)
                                {
                                    // Only the first matching row's Quantity is used.
                                    try { db.SacMiktari = Convert.ToDecimal(dtbCmb1.Rows[0]["Quantity"].ToString()); } catch { }
                                }

                                if (insert)
                                {
                                    erpden.LantekIsListesi.Add(db);
                                    erpden.SaveChanges();
                                }
                            }
                    }
                    // This saves the changes to records that already existed, because those are
                    // only changed in tracked entities and never added.
                    erpden.SaveChanges();
                }

                // The list is reloaded only after everything has been saved.
                Listele();

            }
            catch (Exception hata)
            {
                // Any exception stops the remaining rows. Records inserted before it are already
                // saved.
                FormMesaj.ShowBox(hata.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata);
            }
        }
        void CariHesapDoldur()
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities erpDevir = new ErpEntityLibrary.Erp_EntitiyEntities())
            {

                // Each customer of the current company is paired with its own movements in that
                // company, grouped by CariId.
                var cariListe = (from m in erpDevir.Cariler
                                 from hareket in erpDevir.CariHareketleri
                                     .Where(har => har.CariId == m.CariId && har.SirketKodu == FormMenu.SirketNo)
                                     .DefaultIfEmpty()
                                     .GroupBy(har => har.CariId)
                                 where m.SirketKodu == FormMenu.SirketNo
                                 select new
                                 {
                                     Adi = m.Adi,
                                     Kodu = m.Kodu,
                                     CariId = m.CariId,
                                     Bakiye = hareket.Sum(har => har.Borc - har.Alacak)
                                 }).ToList();

                repositoryItemGridLookUpEditCariHesap.DataSource = cariListe;

                // The picker stores CariId and shows Adi.
                repositoryItemGridLookUpEditCariHesap.ValueMember = "CariId";
                repositoryItemGridLookUpEditCariHesap.DisplayMember = "Adi";

            }
        }

        #endregion Fonksiyonlar

        private void gridViewliste_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // ImageYol is passed to PictureBox.Load as the image location. A null cell or a
                // failed load is swallowed so that changing rows never raises an error.
                pictureBox1.Load(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ImageYol").ToString());
            }
            catch { }
        }
    }
}
