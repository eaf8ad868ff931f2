/*
 * Lists the current company's materials next to their order codes held in four parallel mapping
 * tables (TBL_LOGO_URUN_ESLESTIRME, ...2, ...3, ...4), and maintains the refs in those tables.
 * Materials come from the Malzemeler table via SQL helpers, and the mapping tables are read and
 * changed via the OLE DB helpers in Kutuphanem. Every query is scoped by the static
 * FormMenu.SirketNo, so it must hold the intended company before any method runs. The listing
 * methods fill grid cells 0-2 from the material query and cells 3-6 from a mapping table, so the
 * grid needs at least seven columns. The cleanup methods treat each ref as a MalzemeId, so a ref
 * still holding a DevirId that equals no MalzemeId would be deleted by them.
 */
using DevExpress.XtraEditors.Repository;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Data;
using System.Linq;
using System.Runtime.Remoting.Messaging;
using System.Windows.Forms;

namespace ObroTia.ModulExceldenSiparisAktarim
{
    /// <summary>
    /// Holds only static methods and no fields; all state lives in the databases and in
    /// FormMenu.SirketNo.
    /// </summary>
    class aktarim 
    {
        /// <summary>
        /// Fills the grid with materials whose code is in the given range, then adds the four order
        /// codes mapped to each material in TBL_LOGO_URUN_ESLESTIRME.
        /// </summary>
        public static void malzeme_listele_eslertime_listesi(DataGridView dtgridview, string mal_baskod, string malbitkod, int malzeme_kod_kolon_indexno)
        {
            dtgridview.Rows.Clear();


            // BETWEEN is inclusive and compares codes as text, so bounds "A100" and "A199" also
            // take in "A1000". A null bound becomes an empty string, and quotes are doubled before
            // they go into the SQL.
            string Sql_cumlesi1 = "SELECT Kodu,Adi,MalzemeId FROM Malzemeler MAL WHERE MAL.SirketKodu='" + ObroTia.FormMenu.SirketNo + "' And MAL.Turu in (1,2,3,0) " +
              "AND MAL.Kodu BETWEEN '" + (mal_baskod ?? "").Replace("'", "''") + "' AND '" + (malbitkod ?? "").Replace("'", "''") + "' ORDER BY Kodu ";
            Kutuphanem.datagridislem.datagriddoldur2_sql_manual_liste_met(dtgridview, Sql_cumlesi1, 3);





            // The loop stops one row early, so with 5 grid rows only indexes 0 to 3 get their
            // codes looked up.
            for (int i = 0; i < dtgridview.RowCount - 1; i++)
            {
                // Cell 2 holds MalzemeId, the third column of the query. A null cell value makes
                // ToString throw.
                string a = dtgridview.Rows[i].Cells[2].Value.ToString();
                // The LIKE adds no wildcard, so it matches refs equal to the MalzemeId text. The
                // four columns come back in the order they are named and go into cells 3 to 6.
                string[] aa = Kutuphanem.oledbsorgularım.ole_arry_getir_parelel("siparis_kod1,siparis_kod1_1,siparis_kod2,siparis_kod3", "TBL_LOGO_URUN_ESLESTIRME", "mal_logo_logref like'" + a.Replace("'", "''") + "'", 4, false);

                dtgridview.Rows[i].Cells[3].Value = aa[0];
                dtgridview.Rows[i].Cells[4].Value = aa[1];
                dtgridview.Rows[i].Cells[5].Value = aa[2];
                dtgridview.Rows[i].Cells[6].Value = aa[3];
            }



        }

        /// <summary>
        /// Rewrites refs in TBL_LOGO_URUN_ESLESTIRME3 from a material's DevirId to its MalzemeId
        /// and returns how many updates it issued.
        /// </summary>
        public static int malzemeeslemelerindevre3()
        {
            // The refs are read from the first mapping table, not the third, and the empty string
            // is passed as the filter argument.
            string[] logaref = (Kutuphanem.oledbsorgularım.ole_arry_getir_seri("mal_logo_logref", "TBL_LOGO_URUN_ESLESTIRME", ""));
            // The entity context is disposed when the method returns, which includes the return of
            // the count.
            using (var cmtbl = new Erp_EntitiyEntities())
            {
                int toplamadet = 0;
                foreach (var item in logaref)
                {
                    int malzemedevirid = 0;
                    try
                    {
                        // A ref that is empty or not an integer is skipped and looked up as no
                        // DevirId.
                        malzemedevirid = int.Parse(item);
                    }
                    catch
                    {
                        continue;
                    }




                    // Takes the first material of the current company whose DevirId equals the
                    // parsed ref. If there is no match, the ref is left as it is.
                    var devirid = cmtbl.Malzemeler.Where(ml => ml.SirketKodu == FormMenu.SirketNo && ml.DevirId == malzemedevirid).FirstOrDefault();
                    if (devirid != null)
                    {
             
                        string malzemeId = "";
                        // If reading MalzemeId throws, malzemeId stays empty and the check below
                        // skips the update.
                        try
                        {
                            malzemeId = devirid.MalzemeId.ToString();
                        }
                        catch
                        {
                        }
                        if (malzemeId != "")
                        {

                            // Every row of table 3 whose ref equals the old text gets the new
                            // value. For example, ref "1045" matched to MalzemeId 88 becomes "88".
                            Kutuphanem.oledbsorgularım.olekomutcalistir("UPDATE TBL_LOGO_URUN_ESLESTIRME3 SET mal_logo_logref='" + malzemeId.Replace("'", "''") + "' where mal_logo_logref='" + (item ?? "").Replace("'", "''") + "'");
                            // The count goes up once per issued command, not per changed row. A
                            // ref with no row in table 3 still adds one.
                            toplamadet++;
                        }
                    }
                }

                return toplamadet;
            }
        }
        /// <summary>
        /// Same listing as malzeme_listele_eslertime_listesi, but the order codes come from
        /// TBL_LOGO_URUN_ESLESTIRME2.
        /// </summary>
        public static void malzeme_listele_eslertime_listesi2(DataGridView dtgridview, string mal_baskod, string malbitkod, int malzeme_kod_kolon_indexno)
        {
            dtgridview.Rows.Clear();


            string Sql_cumlesi1 = "SELECT Kodu,Adi,MalzemeId FROM Malzemeler MAL WHERE MAL.SirketKodu='" + ObroTia.FormMenu.SirketNo + "' And MAL.Turu in (1,2,3,0) " +
              "AND MAL.Kodu BETWEEN '" + (mal_baskod ?? "").Replace("'", "''") + "' AND '" + (malbitkod ?? "").Replace("'", "''") + "' ORDER BY Kodu ";
            Kutuphanem.datagridislem.datagriddoldur2_sql_manual_liste_met(dtgridview, Sql_cumlesi1, 3);




            for (int i = 0; i < dtgridview.RowCount - 1; i++)
            {
                string a = dtgridview.Rows[i].Cells[2].Value.ToString();
                string[] aa = Kutuphanem.oledbsorgularım.ole_arry_getir_parelel("siparis_kod1,siparis_kod1_1,siparis_kod2,siparis_kod3", "TBL_LOGO_URUN_ESLESTIRME2", "mal_logo_logref like'" + a.Replace("'", "''") + "'", 4, false);

                dtgridview.Rows[i].Cells[3].Value = aa[0];
                dtgridview.Rows[i].Cells[4].Value = aa[1];
                dtgridview.Rows[i].Cells[5].Value = aa[2];
                dtgridview.Rows[i].Cells[6].Value = aa[3];
            }



        }
        /// <summary>
        /// Same listing as malzeme_listele_eslertime_listesi, but the order codes come from
        /// TBL_LOGO_URUN_ESLESTIRME3.
        /// </summary>
        public static void malzeme_listele_eslertime_listesi3(DataGridView dtgridview, string mal_baskod, string malbitkod, int malzeme_kod_kolon_indexno)
        {
            dtgridview.Rows.Clear();


            string Sql_cumlesi1 = "SELECT Kodu,Adi,MalzemeId FROM Malzemeler MAL WHERE MAL.SirketKodu='" + ObroTia.FormMenu.SirketNo + "' And MAL.Turu in (1,2,3,0) " +
              "AND MAL.Kodu BETWEEN '" + (mal_baskod ?? "").Replace("'", "''") + "' AND '" + (malbitkod ?? "").Replace("'", "''") + "' ORDER BY Kodu ";
            Kutuphanem.datagridislem.datagriddoldur2_sql_manual_liste_met(dtgridview, Sql_cumlesi1, 3);




            for (int i = 0; i < dtgridview.RowCount - 1; i++)
            {
                string a = dtgridview.Rows[i].Cells[2].Value.ToString();
                string[] aa = Kutuphanem.oledbsorgularım.ole_arry_getir_parelel("siparis_kod1,siparis_kod1_1,siparis_kod2,siparis_kod3", "TBL_LOGO_URUN_ESLESTIRME3", "mal_logo_logref like'" + a.Replace("'", "''") + "'", 4, false);

                dtgridview.Rows[i].Cells[3].Value = aa[0];
                dtgridview.Rows[i].Cells[4].Value = aa[1];
                dtgridview.Rows[i].Cells[5].Value = aa[2];
                dtgridview.Rows[i].Cells[6].Value = aa[3];
            }



        }
        /// <summary>
        /// Same listing as malzeme_listele_eslertime_listesi, but the order codes come from
        /// TBL_LOGO_URUN_ESLESTIRME4.
        /// </summary>
        public static void malzeme_listele_eslertime_listesi4(DataGridView dtgridview, string mal_baskod, string malbitkod, int malzeme_kod_kolon_indexno)
        {
            dtgridview.Rows.Clear();


            string Sql_cumlesi1 = "SELECT Kodu,Adi,MalzemeId FROM Malzemeler MAL WHERE MAL.SirketKodu='" + ObroTia.FormMenu.SirketNo + "' And MAL.Turu in (1,2,3,0) " +
              "AND MAL.Kodu BETWEEN '" + (mal_baskod ?? "").Replace("'", "''") + "' AND '" + (malbitkod ?? "").Replace("'", "''") + "' ORDER BY Kodu ";
            Kutuphanem.datagridislem.datagriddoldur2_sql_manual_liste_met(dtgridview, Sql_cumlesi1, 3);




            for (int i = 0; i < dtgridview.RowCount - 1; i++)
            {
                string a = dtgridview.Rows[i].Cells[2].Value.ToString();
                string[] aa = Kutuphanem.oledbsorgularım.ole_arry_getir_parelel("siparis_kod1,siparis_kod1_1,siparis_kod2,siparis_kod3", "TBL_LOGO_URUN_ESLESTIRME4", "mal_logo_logref like'" + a.Replace("'", "''") + "'", 4, false);

                dtgridview.Rows[i].Cells[3].Value = aa[0];
                dtgridview.Rows[i].Cells[4].Value = aa[1];
                dtgridview.Rows[i].Cells[5].Value = aa[2];
                dtgridview.Rows[i].Cells[6].Value = aa[3];
            }



        }
        /// <summary>
        /// Deletes rows from TBL_LOGO_URUN_ESLESTIRME whose ref matches no material of the current
        /// company with Turu 0 to 3.
        /// </summary>
        public static void eskiPasifeslestirmesil()
        {
            string Sql_cumlesi1 = "SELECT mal_logo_logref  FROM  TBL_LOGO_URUN_ESLESTIRME ";

            DataTable dtbale = new DataTable();
            // The refs are loaded into memory before the loop, so the deletions below do not
            // change the rows being iterated.
            Kutuphanem.Datatable_islem.data_table_doldur_ole_d_source_met(dtbale, Sql_cumlesi1);


            for (int i = 0; i < dtbale.Rows.Count; i++)
            {
                // A DBNull ref becomes an empty string. A duplicate ref is checked again, and its
                // second delete finds nothing left to remove.
                string sonuc = dtbale.Rows[i][0].ToString();


                // The ref is compared with MalzemeId, not Kodu. A material that exists under
                // another company or with another Turu counts as missing.
                Sql_cumlesi1 = "SELECT Kodu,Adi,MalzemeId FROM Malzemeler MAL WHERE MAL.SirketKodu='" + ObroTia.FormMenu.SirketNo + "' And MAL.Turu in (1,2,3,0) " +
             "AND MAL.MalzemeId= '" + sonuc.Replace("'", "''") + "' ORDER BY Kodu ";

                DataTable sorgusonuc = new DataTable();
                sorgusonuc = Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(Sql_cumlesi1);

                // With no matching material, every mapping row carrying that ref is removed. For
                // example, ref "88" with no company material 88 is deleted.
                if (sorgusonuc.Rows.Count == 0)
                {
                    Kutuphanem.oledbsorgularım.olekomutcalistir("DELETE FROM TBL_LOGO_URUN_ESLESTIRME WHERE mal_logo_logref ='" + sonuc.Replace("'", "''") + "'");
                }

            }
        }


        /// <summary>
        /// Same cleanup as eskiPasifeslestirmesil, applied to TBL_LOGO_URUN_ESLESTIRME2.
        /// </summary>
        public static void eskiPasifeslestirmesil2()
        {
            string Sql_cumlesi1 = "SELECT mal_logo_logref  FROM  TBL_LOGO_URUN_ESLESTIRME2 ";

            DataTable dtbale = new DataTable();
            Kutuphanem.Datatable_islem.data_table_doldur_ole_d_source_met(dtbale, Sql_cumlesi1);


            for (int i = 0; i < dtbale.Rows.Count; i++)
            {
                string sonuc = dtbale.Rows[i][0].ToString();


                Sql_cumlesi1 = "SELECT Kodu,Adi,MalzemeId FROM Malzemeler MAL WHERE MAL.SirketKodu='" + ObroTia.FormMenu.SirketNo + "' And MAL.Turu in (1,2,3,0) " +
             "AND MAL.MalzemeId= '" + sonuc.Replace("'", "''") + "' ORDER BY Kodu ";

                DataTable sorgusonuc = new DataTable();
                sorgusonuc = Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(Sql_cumlesi1);

                if (sorgusonuc.Rows.Count == 0)
                {
                    Kutuphanem.oledbsorgularım.olekomutcalistir("DELETE FROM TBL_LOGO_URUN_ESLESTIRME2 WHERE mal_logo_logref ='" + sonuc.Replace("'", "''") + "'");
                }

            }
        }
        /// <summary>
        /// Same cleanup as eskiPasifeslestirmesil, applied to TBL_LOGO_URUN_ESLESTIRME3. Refs that
        /// malzemeeslemelerindevre3 has not yet rewritten are compared as MalzemeIds here.
        /// </summary>
        public static void eskiPasifeslestirmesil3()
        {
            string Sql_cumlesi1 = "SELECT mal_logo_logref  FROM  TBL_LOGO_URUN_ESLESTIRME3 ";

            DataTable dtbale = new DataTable();
            Kutuphanem.Datatable_islem.data_table_doldur_ole_d_source_met(dtbale, Sql_cumlesi1);


            for (int i = 0; i < dtbale.Rows.Count; i++)
            {
                string sonuc = dtbale.Rows[i][0].ToString();


                Sql_cumlesi1 = "SELECT Kodu,Adi,MalzemeId FROM Malzemeler MAL WHERE MAL.SirketKodu='" + ObroTia.FormMenu.SirketNo + "' And MAL.Turu in (1,2,3,0) " +
             "AND MAL.MalzemeId= '" + sonuc.Replace("'", "''") + "' ORDER BY Kodu ";

                DataTable sorgusonuc = new DataTable();
                sorgusonuc = Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(Sql_cumlesi1);

                if (sorgusonuc.Rows.Count == 0)
                {
                    Kutuphanem.oledbsorgularım.olekomutcalistir("DELETE FROM TBL_LOGO_URUN_ESLESTIRME3 WHERE mal_logo_logref ='" + sonuc.Replace("'", "''") + "'");
                }

            }
        }
        /// <summary>
        /// Same cleanup as eskiPasifeslestirmesil, applied to TBL_LOGO_URUN_ESLESTIRME4.
        /// </summary>
        public static void eskiPasifeslestirmesil4()
        {
            string Sql_cumlesi1 = "SELECT mal_logo_logref  FROM  TBL_LOGO_URUN_ESLESTIRME4 ";

            DataTable dtbale = new DataTable();
            Kutuphanem.Datatable_islem.data_table_doldur_ole_d_source_met(dtbale, Sql_cumlesi1);


            for (int i = 0; i < dtbale.Rows.Count; i++)
            {
                string sonuc = dtbale.Rows[i][0].ToString();


                Sql_cumlesi1 = "SELECT Kodu,Adi,MalzemeId FROM Malzemeler MAL WHERE MAL.SirketKodu='" + ObroTia.FormMenu.SirketNo + "' And MAL.Turu in (1,2,3,0) " +
             "AND MAL.MalzemeId= '" + sonuc.Replace("'", "''") + "' ORDER BY Kodu ";

                DataTable sorgusonuc = new DataTable();
                sorgusonuc = Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(Sql_cumlesi1);

                if (sorgusonuc.Rows.Count == 0)
                {
                    Kutuphanem.oledbsorgularım.olekomutcalistir("DELETE FROM TBL_LOGO_URUN_ESLESTIRME4 WHERE mal_logo_logref ='" + sonuc.Replace("'", "''") + "'");
                }

            }
        }

    }

   
}
