/*
 * Pulls job records from an external SQL Server database into the ERP table LantekIsListesi, then
 * lets the user add data to those rows from a DevExpress grid. LantekBaglan must succeed before
 * LantekKayitlariAl runs. LantekKayitlariAl reads DIS_NEST_NEST_00000500 rows for the chosen date
 * range, joins each one to its detail record, upserts it by RecID and then calls Listele. The
 * toolbar buttons and context menu act on the focused or selected grid rows: they link a cari
 * hesap, a lot and a yerleşim, or an iş tanımı, and they manage the linked sipariş and the fason
 * state. Büküm and fason prices are entered in two popup panels. Opening a popup stores the target
 * row in aktifbukumId, toplubukum and bukumtoplusatirlar, or in aktiffasonId, and the matching
 * Kaydet handler reads that state back, so a popup must be opened before its Kaydet runs. Each
 * handler opens its own Erp_EntitiyEntities context and reloads entities by the grid's Id column,
 * so no entity objects are kept between events.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulDigerEntegrasyonlar
{
    public partial class FormLantekEntegrasyon : XtraForm
    {
        public FormLantekEntegrasyon()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Looks up the main menu form by name when this form is constructed; it is null if no form
        /// named FormMenu is open. Child forms opened from here use it as their MdiParent.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];


        IniFile dosya_in = new IniFile();
        _CryptoEngine cr = new _CryptoEngine("evrorel");
        /// <summary>
        /// The connection that every query in LantekKayitlariAl goes through. The import runs only
        /// after LantekBaglan returns true.
        /// </summary>
        SqlConnection baglanti;
        /// <summary>
        /// Id of the LantekIsListesi row that the büküm popup edits in single mode. Opening the
        /// popup sets it, and Kapat or opening toplu mode resets it to 0.
        /// </summary>
        int aktifbukumId;
        /// <summary>
        /// Chooses the save path in simpleButtonBukumKaydet_Click. Only the Toplu Büküm Fiyat
        /// Girişi menu sets it to true; opening the single popup or finishing a toplu save sets it
        /// back to false.
        /// </summary>
        bool toplubukum;
        /// <summary>
        /// Id of the row the fason popup edits; set when the popup opens and reset to 0 by Kapat.
        /// </summary>
        int aktiffasonId;
        /// <summary>
        /// Grid row handles that were selected when the toplu büküm popup opened. They are turned
        /// into Id values only at save time, so they point at whichever rows hold those handles
        /// when Kaydet is pressed.
        /// </summary>
        int[] bukumtoplusatirlar;
        /// <summary>
        /// Imports nest records created in the date range into LantekIsListesi. Each outer row is
        /// matched to detail rows, and each detail row creates or updates one entity keyed by the
        /// outer RecID.
        /// </summary>
        private void LantekKayitlariAl()
        {
            // Starting SacMiktari for newly created rows. The NstRef lookup further down replaces
            // it when it finds a row.
            int aks = 1;
            try
            {
                // Selects the nest operation rows. Only NstRef, MnORef, OprID, Quantity, CostMat,
                // CostMachTime, CrtDate, LastDate and RecID are read later.
                string SQL = "select [NstRef],[MnORef],[OprID],[PrdRefDst],[PIndex],[Quantity],[MQ],[CostMat],[CostMachTime],[CostConsum],";
             
                SQL += "[RecState],[CrtDate],[LastDate],[CrtUser],[LastUser],[Owner],[RecEnt],[RecOU],[RecSec],[CntID] ,[RecID] ";
                SQL += "from DIS_NEST_NEST_00000500 where  ";
                SQL = SQL + "  CrtDate>= @baslangic ";
                SQL = SQL + " and CrtDate< @bitis    ";
                DataTable tablo = new DataTable();
                SqlDataAdapter da = new SqlDataAdapter(SQL, baglanti);
                // A CommandTimeout of 0 lets the query run without a time limit, so large ranges
                // are not cut off.
                da.SelectCommand.CommandTimeout = 0;
                da.SelectCommand.Parameters.AddWithValue("@baslangic", dateEdit1.DateTime.Date);
                // The end bound is the day after dateEdit2 at midnight, used with "<". If
                // dateEdit1 is day D1 and dateEdit2 is day D3, the filter is D1 00:00 <= CrtDate <
                // D4 00:00, which covers all of D3.
                da.SelectCommand.Parameters.AddWithValue("@bitis", dateEdit2.DateTime.Date.AddDays(1));
                da.Fill(tablo);


                


                // One context serves the whole import. New entities are saved as soon as they are
                // added; changes to rows that already exist are tracked and written by the
                // SaveChanges after the loop.
                using (var Db = new ErpEntityLibrary.Erp_EntitiyEntities())
                {


                    foreach (DataRow row in tablo.Rows)
                    {
                        // If RecID does not parse, recid stays 0, and the upsert below then looks
                        // up and stores RecID 0.
                        int recid = 0;
                        try
                        {
                            recid = Convert.ToInt32(row["RecID"].ToString());
                        }
                        catch
                        {
                        }

                        // OprID of the outer row is matched against T1.RecID in the detail query.
                        int oprid = 0;
                        try
                        {
                            oprid = Convert.ToInt32(row["OprID"].ToString());
                        }
                        catch
                        {
                        }

                        // Detail query: T1 is tied to T2 by the WHERE condition T1.PrdRefDst =
                        // T2.PrdRef, and T3 is left-joined on MnORef. If no T2 row matches, the
                        // loop below does nothing for this outer row.
                        string str = "SELECT T1.DIS_JobRef, T1.DIS_IsQuote, T1.PrdRefDst, T1.RQ, T1.WrkRef, T1.DIS_MatRef, T1.DIS_Thickness, T1.Iorder, T1.Origin, T1.OrdRef, T1.CusRef, T1.RDate, T1.MnORef, T3.MnORoot, ";
                        str += " T1.PrdRef as PrdRef1, T1.PPriority, T2.DIS_IsCanal, T2.PrdRef, T2.PrdName, T2.StdCost, T2.CDate, T2.DIS_Length, T2.DIS_Width, T2.DIS_CutPerim, T2.DIS_MrkPerim, T2.DIS_RectArea, T2.DIS_ExtArea, ";
                        str += " T2.DIS_Area, T1.RecID, T2.DIS_Rotations, T2.DIS_IsDraft, T2.DIS_UData1_Prt, T2.DIS_UData2_Prt, T2.DIS_UData3_Prt, T2.DIS_UData4_Prt, T2.DIS_UData5_Prt, T2.DIS_UData6_Prt, T2.DIS_UData7_Prt,";
                        str += " T2.DIS_UData8_Prt, T2.DIS_CreationM,";
                        str += " T3.DIS_FillerPart ,T2.Image,T2.Weight,T2.LastDate    ";
                        
                        str += " FROM MMNN_MMOO_00000300 AS T1 ";
                        str += " LEFT JOIN MMNN_MMOO_00000100 AS T3 ON (T3.MnORef = T1.MnORef) , ";
                        str += " PPRR_PPRR_00000100 AS T2 ";
                        str = str + " WHERE (T1.PrdRefDst = T2.PrdRef) and T1.RecID = @oprid";
                        DataTable tablo2 = new DataTable();
                        SqlDataAdapter da2 = new SqlDataAdapter(str, baglanti);
                        da2.SelectCommand.CommandTimeout = 0;
                        da2.SelectCommand.Parameters.AddWithValue("@oprid", oprid);
                        da2.Fill(tablo2);
                        foreach (DataRow row2 in tablo2.Rows)
                        {

                            // The upsert key is the outer row's RecID, not a detail value. When
                            // one outer row returns several detail rows, each of them overwrites
                            // the same entity and the last one wins.
                            ErpEntityLibrary.LantekIsListesi islenen = Db.LantekIsListesi.Where(isl => isl.RecID == recid).FirstOrDefault();
                            bool NewRow = false;
                            // A new row gets fixed starting values. Existing rows keep the values
                            // entered in the grid and popups (cari, prices, fason, büküm), because
                            // only the fields that come from the source are assigned below.
                            if (islenen == null)
                            {
                                NewRow = true;
                                islenen = new ErpEntityLibrary.LantekIsListesi();

                                islenen.RecID = recid;

                                islenen.MaliyetSarf = 0;
                                islenen.Tamamlandi = false;
                                islenen.BelgeDetayId = 0;
                                islenen.CariId = 0;
                                islenen.IptalEden = "";
                                islenen.Fason = false;
                                islenen.FasonVerilenId = 0;
                                islenen.FaturaId = 0;
                                islenen.SiparisDetayId = 0;
                                islenen.IptalEdildi = false;
                                islenen.MaliyetMakine = 0;
                                islenen.MaliyetMalzeme = 0;
                                islenen.MaliyetSarf = 0;
                                islenen.MalzemeId = 0;
                                islenen.SacMiktari = aks;

                            }
                            // Each conversion has its own try. A value that does not parse keeps
                            // the current field value, which is the default for a new row or the
                            // previous import for an existing one, and the remaining fields still
                            // load.
                            try
                            {
                                islenen.RQ = Convert.ToDecimal(row2["RQ"].ToString());
                            }
                            catch
                            {
                            }
                            try
                            {
                                islenen.DIS_CutPerim = Convert.ToDecimal(row2["DIS_CutPerim"].ToString());
                            }
                            catch
                            {
                            }
                            try
                            {
                                // CDate comes from the outer row's CrtDate, not from the detail
                                // row's CDate column.
                                islenen.CDate = Convert.ToDateTime(row["CrtDate"].ToString());
                            }
                            catch
                            {
                            }

                            islenen.CusRef = row2["CusRef"].ToString();
                            islenen.DIS_CreationM = row2["CusRef"].ToString();
                            try
                            {
                                islenen.DIS_Area = Convert.ToDecimal(row2["DIS_Area"].ToString());
                            }
                            catch
                            {
                            }
                            try
                            {
                                islenen.DIS_CutPerim = Convert.ToDecimal(row2["DIS_CutPerim"].ToString());
                            }
                            catch
                            {
                            }
                            try
                            {
                                islenen.DIS_ExtArea = Convert.ToDecimal(row2["DIS_ExtArea"].ToString());
                            }
                            catch
                            {
                            }
                            try
                            {
                                islenen.DIS_Length = Convert.ToDecimal(row2["DIS_Length"].ToString());
                            }
                            catch
                            {
                            }
                            islenen.DIS_MatRef = row2["DIS_MatRef"].ToString();
                            try
                            {
                                islenen.DIS_MrkPerim = Convert.ToDecimal(row2["DIS_MrkPerim"].ToString());
                            }
                            catch
                            {
                            }
                            try
                            {
                                islenen.DIS_RectArea = Convert.ToDecimal(row2["DIS_RectArea"].ToString());
                            }
                            catch
                            {
                            }
                            try
                            {
                                islenen.DIS_Thickness = Convert.ToDecimal(row2["DIS_Thickness"].ToString());
                            }
                            catch
                            {
                            }
                            try
                            {
                                islenen.DIS_Width = Convert.ToDecimal(row2["DIS_Width"].ToString());
                            }
                            catch
                            {
                            }
                            islenen.ImageYol = row2["Image"].ToString();
                            try
                            {
                                islenen.Iorder = Convert.ToInt32(row2["Iorder"].ToString());
                            }
                            catch
                            {
                            }
                            islenen.OrdRef = row2["OrdRef"].ToString();
                            try
                            {
                                islenen.Origin = Convert.ToInt32(row2["Origin"].ToString());
                            }
                            catch
                            {
                            }
                            islenen.PrdName = row2["PrdName"].ToString();
                            islenen.PrdRef = row2["PrdRef"].ToString();
                            islenen.PrdRefDst = row2["PrdRefDst"].ToString();

                            try
                            {
                                islenen.Weight = Convert.ToDecimal(row2["Weight"].ToString());
                            }
                            catch
                            {
                            }


                            islenen.WrkRef = row2["WrkRef"].ToString();
                            islenen.DIS_JobRef = row2["DIS_JobRef"].ToString();

                            try
                            {
                                islenen.LastDate = Convert.ToDateTime(row["LastDate"].ToString());
                            }
                            catch
                            {
                            }
                            // Tarih becomes the later of CDate and LastDate. With CDate on day D1
                            // and LastDate on day D2 after it, Tarih is D2; a null LastDate leaves
                            // Tarih equal to CDate.
                            islenen.Tarih = islenen.CDate;
                            if (islenen.LastDate != null)
                            {
                                if (islenen.LastDate > islenen.Tarih)
                                {
                                    islenen.Tarih = islenen.LastDate;
                                }
                            }


                            // The DIS_Nest_* fields come from the outer row; they hold the
                            // nest-level quantity and costs next to the detail data above.
                            islenen.DIS_Nest_RECID = recid;
                            islenen.DIS_Nest_MnORef = row["MnORef"].ToString();
                            try
                            {
                                islenen.DIS_Nest_Quantity = Convert.ToDecimal(row["Quantity"].ToString());
                            }
                            catch
                            {
                            }
                            try
                            {
                                islenen.DIS_Nest_Quantity = Convert.ToDecimal(row["Quantity"].ToString());
                            }
                            catch
                            {
                            }
                            try
                            {
                                islenen.DIS_Nest_CostMat = Convert.ToDecimal(row["CostMat"].ToString());
                            }
                            catch
                            {
                            }
                            try
                            {
                                islenen.DIS_Nest_CostMachTime = Convert.ToDecimal(row["CostMachTime"].ToString());
                            }
                            catch
                            {
                            }
                            islenen.DIS_Nest_NstRef = row["NstRef"].ToString();
                            try
                            {
                                islenen.DIS_Nest_CrtDate = Convert.ToDateTime(row["CrtDate"].ToString());
                            }
                            catch
                            {
                            }
                            // Reads the sheet quantity from DIS_NEST_NEST_00000100 for the same
                            // NstRef and takes the first row's Quantity. With no match, SacMiktari
                            // keeps its value: 1 for a new row, or the earlier value for an
                            // existing one.
                            string SQLNST = "select NstRef,Quantity,CrtDate,RecID  from DIS_NEST_NEST_00000100 where NstRef = @nstref";
                            DataTable tablonst = new DataTable();
                            SqlDataAdapter danst = new SqlDataAdapter(SQLNST, baglanti);
                            danst.SelectCommand.CommandTimeout = 0;
                            danst.SelectCommand.Parameters.AddWithValue("@nstref", islenen.DIS_Nest_NstRef);
                            danst.Fill(tablonst);
                            try
                            {
                                danst.Dispose();
                            }
                            catch
                            {
                            }
                            if (tablonst.Rows.Count > 0)
                            {
                                

                                try
                                {
                                    islenen.SacMiktari = Convert.ToDecimal(tablonst.Rows[0]["Quantity"].ToString());
                                }
                                catch
                                {
                                }
                            }
                            // A new row is saved at once because the lookup above queries the
                            // database. Without the save, a second detail row with the same recid
                            // would not see the added entity and would insert a duplicate.
                            if (NewRow)
                            {
                                Db.LantekIsListesi.Add(islenen);
                                Db.SaveChanges();
                            }


                        }






                    }
                    // Writes the changes made to rows that already existed before this import.
                    Db.SaveChanges(); }


                // Listele runs only when the whole import succeeds, because any exception jumps to
                // the catch below.
                Listele();
            }
            catch (Exception err)
            {
                // Any failure, connection errors included, shows the full exception text. New rows
                // saved before the failure stay in the database.
                FormMesaj.ShowBox(err.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata);
            }
           


    }
       
        

/// <summary>
/// Shows the focused row's ImageYol file in pictureBox1. If the cell is null, the path is empty or
/// the file cannot be loaded, the exception is swallowed and the previous picture stays.
/// </summary>
private void gridViewliste_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                pictureBox1.Load(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ImageYol").ToString());
            }
            catch
            {


            }

        }



        /// <summary>
        /// Sets CariId on every selected row, but only on rows that have no BelgeDetayId and no
        /// SiparisDetayId yet.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            int cariid = 0;

            // When the selector returns 0 or less, no row is changed and the list is not reloaded.
            cariid = FormCariler.ShowBox("Cari Hesap Seçimi.", true);

            int[] listeselectedRowIndices = gridViewliste.GetSelectedRows();
            if (cariid > 0)
            {
                using (var Db = new ErpEntityLibrary.Erp_EntitiyEntities())
                {


                    foreach (int selectedRowIndex in listeselectedRowIndices)
                    {

                        try
                        {
                            // A row whose Id does not parse, or whose entity no longer exists,
                            // throws inside the try and is skipped silently.
                            int id = Convert.ToInt32(gridViewliste.GetRowCellValue(selectedRowIndex, "Id").ToString());

                            ErpEntityLibrary.LantekIsListesi liste = Db.LantekIsListesi.Where(p => p.Id== id).FirstOrDefault();
                            // BelgeDetayId must be 0 and SiparisDetayId null or 0. Rows that
                            // already carry a detail link keep their old cari without any message.
                            if (liste.BelgeDetayId==0&& (liste.SiparisDetayId == null || liste.SiparisDetayId== 0)) { liste.CariId = cariid; }
                           
                        }
                        catch
                        {
                        }
                    }



                    // All matching rows are saved in one SaveChanges after the loop.
                    Db.SaveChanges();
                }

                Listele();
            }

        }

        /// <summary>
        /// Creates one new LantekIsYerlesim record and links every selected row to it, with an
        /// optional lot. Then it offers to open the yerleşim form.
        /// </summary>
        private void simpleButtonSacLotBagla_Click(object sender, EventArgs e)
        {
            int LotId = 0;

            string Sonuc = FormMesaj.ShowBox("Lot Seçilsin mi Sonra mı Seçilsin?", "Lot Seçim.", 999, Color.Red, "Seçilsin", "Sonra", FormMesaj.MesajTuru.Soru);
            // "1" is the result of the first button, "Seçilsin". With any other answer LotId stays
            // 0 and rows are linked without a lot.
            if (Sonuc == "1")
            {
                LotId = ModulDepo.FormHammaddeLotlari.ShowBox("B.Saç Lot Seçimi.", true);
            }
               

            int SacMiktari = 1;

            int[] listeselectedRowIndices = gridViewliste.GetSelectedRows();


            using (var Db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // The yerleşim starts with zeroed cost fields and an empty Jobno; Jobno and
                // SacMiktari are filled from the selected rows further down.
                ErpEntityLibrary.LantekIsYerlesim yerlesim = new ErpEntityLibrary.LantekIsYerlesim();
                yerlesim.SirketKodu = FormMenu.SirketNo;
                yerlesim.Tarih = DateTime.Now;
                yerlesim.Jobno = "";
                yerlesim.LotId = LotId; ;
               
                yerlesim.Aciklama = "";
                yerlesim.KesimIscilikHizmetMiktar = 0;
                yerlesim.KesimIscilikHizmetFiyat = 0;
                yerlesim.HurdaKgFiyati = 0;
                yerlesim.HurdaToplamKg = 0;
                yerlesim.SacToplamKg = 0;
                yerlesim.SacKgFiyati = 0;
                yerlesim.SacMiktari = SacMiktari;
                Db.LantekIsYerlesim.Add(yerlesim);
                Db.SaveChanges();

               
                // The Id exists only after the first SaveChanges, so the description that includes
                // it needs a second save.
                yerlesim.Aciklama = yerlesim.Id.ToString() + " Numaralı Yerleşim";
                Db.SaveChanges();

                // When no lot row has this ID (for example when LotId is 0), the stock check is
                // skipped and MalzemeId on the rows is left unchanged.
                ErpEntityLibrary.TBL_DEPO_LOTURUNYERI lot = Db.TBL_DEPO_LOTURUNYERI.Where(l => l.ID == LotId).FirstOrDefault();
                if (lot != null)
                {
                    decimal lotstoguanabirim = 0;
                    try
                    {
                        // Stock of the lot in its main unit as of now. If the call throws, the
                        // value stays 0 and the "Lot stoğu Yetersiz" message appears.
                        lotstoguanabirim = Erp.LotStoguGetirAnaBirim(LotId,DateTime.Now);
                        
                    }
                    catch
                    {
                    }
                    if (lotstoguanabirim >=1)
                    {

                    }

                else
                        FormMesaj.ShowBox("Lot stoğu Yetersiz!!", FormMesaj.MesajTuru.Hata);

                    


                }
                    // Links each selected row to the lot and the new yerleşim; a row that cannot
                    // be read or found is skipped.
                    foreach (int selectedRowIndex in listeselectedRowIndices)
                {

                    try
                    {
                        int id = Convert.ToInt32(gridViewliste.GetRowCellValue(selectedRowIndex, "Id").ToString());

                        ErpEntityLibrary.LantekIsListesi liste = Db.LantekIsListesi.Where(p => p.Id == id).FirstOrDefault();
                        liste.LotId = LotId;


                        liste.YerlesimId = yerlesim.Id;
                        if (lot != null)
                        {
                            liste.MalzemeId = lot.MalzemeID;
                        }

                      

                        // These two assignments run once per row, so the yerleşim ends up with the
                        // Jobno and SacMiktari of the last row processed.
                        yerlesim.Jobno = liste.DIS_JobRef;
                        try
                        {
                            yerlesim.SacMiktari = liste.SacMiktari;
                        }
                        catch
                        {
                        }

                    }
                    catch
                    {
                    }
                }



                // One save for all row links and the yerleşim's Jobno and SacMiktari.
                Db.SaveChanges();

                Listele();
                
            }


            // Opening the yerleşim form goes through the button's PerformClick, so it runs the
            // same handler as a manual click.
            string Sonuccc = FormMesaj.ShowBox("Yerleşim Düzenleme Açılsın mı?", "Yerleşim.", 999, Color.Red, "Aç", "Sonra", FormMesaj.MesajTuru.Soru);
            if (Sonuccc == "1")
            {
                simpleButtonYerlesimLotlari.PerformClick();

            }
        }

        /// <summary>
        /// Each click opens a new instance of the yerleşim form as an MDI child of the main menu
        /// form.
        /// </summary>
        private void simpleButtonYerlesimLotlari_Click(object sender, EventArgs e)
        {

            FormLantekYerlesimLotlar FLantekLotlar = new FormLantekYerlesimLotlar();
            FLantekLotlar.MdiParent = frmana;
            FLantekLotlar.Show();

        }

        /// <summary>
        /// Writes the editable grid columns CariId, VerilenFiyat, VerilenFiyatVadeli, FaizOrani and
        /// VadeGunu back to the database for every data row.
        /// </summary>
        private void simpleButtonDegisikliklerikaydet_Click(object sender, EventArgs e)
        {
            using (var Db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // Row handles 0 to DataRowCount - 1 are the grid's data rows. The new-item row has
                // a negative handle and is not included.
                for (int i = 0; i < gridViewliste.DataRowCount; i++)
                {
                    // Id is converted outside any try. A row with an empty Id ends the handler
                    // with an exception, and rows already processed stay saved because each row is
                    // saved on its own.
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(i, "Id").ToString());
                    int cariid = 0;
                    try
                    {
                        cariid = Convert.ToInt32(gridViewliste.GetRowCellValue(i, "CariId").ToString());
                    }
                    catch
                    {
                    }
                    // Values that are empty or do not parse become 0, and that 0 is written to the
                    // entity, replacing whatever was stored.
                    decimal VerilenFiyat = 0;
                    try
                    {
                        VerilenFiyat = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "VerilenFiyat").ToString());
                    }
                    catch
                    {
                    }
                    int VadeGunu = 0;
                    try
                    {
                        VadeGunu = Convert.ToInt32(gridViewliste.GetRowCellValue(i, "VadeGunu").ToString());
                    }
                    catch
                    {
                    }

                    decimal VerilenFiyatVadeli = 0;
                    try
                    {
                        VerilenFiyatVadeli = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "VerilenFiyatVadeli").ToString());
                    }
                    catch
                    {
                    }
                    decimal FaizOrani = 0;
                    try
                    {
                        FaizOrani = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "FaizOrani").ToString());
                    }
                    catch
                    {
                    }
                    ErpEntityLibrary.LantekIsListesi liste = Db.LantekIsListesi.Where(p => p.Id == id).FirstOrDefault();
                    liste.CariId = cariid;
                    liste.VerilenFiyat = VerilenFiyat;
                    liste.VerilenFiyatVadeli = VerilenFiyatVadeli;
                    liste.FaizOrani = FaizOrani;
                    liste.VadeGunu = VadeGunu;





                    // Saving inside the loop writes each row separately instead of in one batch.
                    Db.SaveChanges();
                }

            }
        }

        /// <summary>
        /// Clears the büküm popup fields, hides it and forgets the single-row target.
        /// </summary>
        private void simpleButtonBukumKapat_Click(object sender, EventArgs e)
        {
            textEditBukumKg.Text = "";
            textEditbukumTutar.Text = "";
            memoeditbukumaciklama.Text = "";
            popupContainerControlBukum.Hide();
            aktifbukumId = 0;
        }

        /// <summary>
        /// Saves the büküm popup. In toplu mode it applies the entered price to every stored row
        /// and computes each row's cost; in single mode it writes the focused row's price and the
        /// tutar as typed.
        /// </summary>
        private void simpleButtonBukumKaydet_Click(object sender, EventArgs e)
        {
            using (var Db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {

                if (toplubukum)
                {

                    // The Id values are read from the grid and fixed in a list before the loop.
                    // Calls to Listele inside the loop therefore cannot change which rows are
                    // processed.
                    List<int> bukumIdler = bukumtoplusatirlar.Select(satir => Convert.ToInt32(gridViewliste.GetRowCellValue(satir, "Id"))).ToList();
                    foreach (int id in bukumIdler)
                    {
                        ErpEntityLibrary.LantekIsListesi liste = Db.LantekIsListesi.Where(p => p.Id == id).FirstOrDefault();

                        if (liste != null)
                        {


                            liste.BukumVar = checkEditBukumVar.Checked;

                            try
                            {
                                // BukumFiyati is set to 0 before parsing, so text that does not
                                // parse stores 0 instead of the old price.
                                liste.BukumFiyati = 0;
                                liste.BukumFiyati = Convert.ToDecimal(textEditbukumFiyati.Text);
                            }
                            catch
                            {
                            }
                            try
                            {
                                liste.MaliyetBukum = 0;
                                // Cost = Weight × DIS_Nest_Quantity × BukumFiyati; for example 2.5
                                // × 4 × 10 = 100. A null Weight or quantity throws, and
                                // MaliyetBukum then stays at 0.
                                liste.MaliyetBukum = liste.Weight.Value * liste.DIS_Nest_Quantity.Value * liste.BukumFiyati.Value;
                            }
                            catch
                            {
                            }

                            liste.BukumAciklama = memoeditbukumaciklama.Text;




                            Db.SaveChanges();
                            // Saves and reloads the list once per row.
                            Listele();




                        }


                    }
                        
                    // Leaves toplu mode so the next Kaydet uses the single-row path.
                    toplubukum = false;
                }
                else
                {


                    // aktifbukumId is set when the single popup opens. If it is 0 or no longer
                    // exists, nothing is saved, but the popup is still cleared and hidden.
                    ErpEntityLibrary.LantekIsListesi liste = Db.LantekIsListesi.Where(p => p.Id == aktifbukumId).FirstOrDefault();

                    if (liste != null)
                    {


                        liste.BukumVar = checkEditBukumVar.Checked;

                        try
                        {
                            liste.BukumFiyati = Convert.ToDecimal(textEditbukumFiyati.Text);
                        }
                        catch
                        {
                        }
                        try
                        {
                            // The tutar is stored as typed. The two büküm EditValueChanged
                            // handlers keep it and the price in step while the user edits.
                            liste.MaliyetBukum = Convert.ToDecimal(textEditbukumTutar.Text);
                        }
                        catch
                        {
                        }

                        liste.BukumAciklama = memoeditbukumaciklama.Text;




                        Db.SaveChanges();
                        Listele();




                    }
                }

                    }

                    // Runs in both modes. aktifbukumId is not reset here; only Kapat resets it.
                    textEditBukumKg.Text = "";
                    textEditbukumTutar.Text = "";
                    memoeditbukumaciklama.Text = "";
                    popupContainerControlBukum.Hide();


                 
            
        }

        /// <summary>
        /// Opens the büküm popup for the focused row in single mode and fills it from the stored
        /// entity.
        /// </summary>
        private void simpleButton1_Click_1(object sender, EventArgs e)
        {
            using (var Db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // Negative handles, such as the new-item row shown at the bottom of the grid, are
                // ignored.
                if (gridViewliste.FocusedRowHandle < 0) return;
                toplubukum = false;
                aktifbukumId = 0;
                try
                {
                    aktifbukumId = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id"));
                    ErpEntityLibrary.LantekIsListesi liste = Db.LantekIsListesi.Where(p => p.Id == aktifbukumId).FirstOrDefault();

                    checkEditBukumVar.Checked = liste.BukumVar == true;
                    // Total kg = Weight × DIS_Nest_Quantity; for 2.5 kg and 4 pieces it shows
                    // 10.000. If either value is null, the exception skips Show and the popup
                    // stays closed.
                    textEditBukumKg.Text =( liste.Weight.Value * liste.DIS_Nest_Quantity.Value).ToString("N3");
                    textEditbukumFiyati.Text = liste.BukumFiyati == null ? "" : (liste.BukumFiyati.Value).ToString("N3");
                    memoeditbukumaciklama.Text = liste.BukumAciklama == null ? "" : liste.BukumAciklama;

                    popupContainerControlBukum.Show();



                }
                catch
                {
                }

            }

        }

        /// <summary>
        /// Imports only when the connection succeeds; otherwise it still calls Listele for the rows
        /// already stored.
        /// </summary>
        private void simpleButtonLantekBaglan_Click(object sender, EventArgs e)
        {

            if (LantekBaglan())
            {
                LantekKayitlariAl();
            }
            else
            {
                Listele();
            }
             

        }

        /// <summary>
        /// Clears the fason popup fields, including the cari and date editors, hides it and forgets
        /// the target row.
        /// </summary>
        private void simpleButtonFasonKapat_Click(object sender, EventArgs e)
        {
            textEditFasonKgFiyati.Text = "";
            textEditFasonToplamKg.Text = "";
            textEditFasonKg.Text = "";
            try { lookUpEditFasonVerilenFirma.EditValue = null; }
            catch { }
            try { dateEditFasonGelmeTarihi.EditValue = null; }
            catch { }
            popupContainerControlFason.Hide();
            aktiffasonId = 0;
        }

        /// <summary>
        /// Writes the fason popup values to the row in aktiffasonId and then clears and hides the
        /// popup, whether or not the row is found.
        /// </summary>
        private void simpleButtonFasonKaydet_Click(object sender, EventArgs e)
        {
            using (var Db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {


                ErpEntityLibrary.LantekIsListesi liste = Db.LantekIsListesi.Where(p => p.Id == aktiffasonId).FirstOrDefault();




                if (liste != null)
                {

                    liste.Fason = checkEditFasonaGonder.Checked;

                    try
                    {
                        // Unlike the toplu büküm path, nothing is reset first: text that does not
                        // parse leaves the stored value unchanged.
                        liste.FasonKgFiyati = Convert.ToDecimal(textEditFasonKgFiyati.Text);
                    }
                    catch
                    {
                    }
                    try
                    {
                        liste.FasonKg = Convert.ToDecimal(textEditFasonKg.Text);
                    }
                    catch
                    {
                    }
                    try
                    {
                        liste.FasonGelmeTarihi = dateEditFasonGelmeTarihi.DateTime;
                    }
                    catch
                    {
                    }
                    try
                    {
                        liste.MaliyetFason = Convert.ToDecimal(textEditFasonTutar.Text);
                    }
                    catch
                    {
                    }


                    Db.SaveChanges();
                    Listele();




                }


                // Cleanup runs even when no row matched. aktiffasonId keeps its value until Kapat
                // or the next opening.
                textEditFasonKgFiyati.Text = "";
                textEditFasonToplamKg.Text = "";
                textEditFasonKg.Text = "";

                try { lookUpEditFasonVerilenFirma.EditValue = null; }
                catch { }
                try { dateEditFasonGelmeTarihi.EditValue = null; }
                catch { }
                popupContainerControlFason.Hide();
            }
        }

        /// <summary>
        /// Opens the fason popup for the focused row and fills it from the stored entity.
        /// </summary>
        private void simpleButtonFasonaGonder_Click(object sender, EventArgs e)
        {
            using (var Db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                if (gridViewliste.FocusedRowHandle < 0) return;
                aktiffasonId = 0;
                try
                {
                    aktiffasonId = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id"));
                    ErpEntityLibrary.LantekIsListesi liste = Db.LantekIsListesi.Where(p => p.Id == aktiffasonId).FirstOrDefault();

                    // Each field loads in its own try, so a null value leaves only that editor
                    // empty and the popup still opens.
                    try
                    {
                        checkEditFasonaGonder.Checked = liste.Fason == true;
                    }
                    catch
                    {
                    }

                    try
                    {
                        // Read-only total kg = Weight × DIS_Nest_Quantity, the same formula as the
                        // büküm popup.
                        textEditFasonToplamKg.Text = (liste.Weight.Value * liste.DIS_Nest_Quantity.Value).ToString("N3");
                        textEditFasonKg.Text = liste.FasonKg == null ? "" : (liste.FasonKg.Value).ToString("N3");
                        textEditFasonKgFiyati.Text = liste.FasonKgFiyati == null ? "" : (liste.FasonKgFiyati.Value).ToString("N3");
                    }
                    catch
                    {
                    }
                    try
                    {
                        dateEditFasonGelmeTarihi.DateTime = liste.FasonGelmeTarihi.Value;
                    }
                    catch
                    {
                    }
                    try
                    {
                        lookUpEditFasonVerilenFirma.EditValue = liste.FasonVerilenId.Value;
                    }
                    catch
                    {
                    }
                    popupContainerControlFason.Show();

                }
                catch
                {
                }

            }
        }

        /// <summary>
        /// When the kg price changes, recomputes Fason Tutar = kg × price. The kg is the value in
        /// textEditFasonKg if it is non-zero, otherwise the total kg; for example total 10, FasonKg
        /// 8 and price 5 give 40.000.
        /// </summary>
        private void textEditFasonKgFiyati_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The handler acts only while the user is typing in this editor. Its own write to
                // textEditFasonTutar then does not trigger the tutar handler in return, because
                // that editor is not active.
                if (textEditFasonKgFiyati.IsEditorActive)
                {
                    textEditFasonTutar.Text = "";


                    // If the total kg text does not parse, the outer catch ends the handler and
                    // Fason Tutar stays empty.
                    decimal cocukmiktar = Convert.ToDecimal(textEditFasonToplamKg.Text);
                    decimal kgmiktar = 0;
                    try
                    {
                        kgmiktar = Convert.ToDecimal(textEditFasonKg.Text);
                        // A FasonKg of 0 or one that does not parse falls back to the total kg.
                        if (kgmiktar != 0)
                        {
                            cocukmiktar = kgmiktar;
                        }
                    }
                    catch
                    {
                    }

                    decimal kgFiyati = Convert.ToDecimal(textEditFasonKgFiyati.Text);




                    textEditFasonTutar.Text = (cocukmiktar * kgFiyati).ToString("N3");
                }

            }
            catch
            {
            }
        }

        /// <summary>
        /// Works the other way round: kg price = tutar ÷ kg, using the same kg choice. For example
        /// 40 ÷ 8 = 5.000.
        /// </summary>
        private void textEditFasonTutar_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (textEditFasonTutar.IsEditorActive)
                {
                    textEditFasonKgFiyati.Text = "";


                    decimal cocukmiktar = Convert.ToDecimal(textEditFasonToplamKg.Text);

                    decimal kgmiktar = 0;
                    try
                    {
                        kgmiktar = Convert.ToDecimal(textEditFasonKg.Text);
                        if (kgmiktar != 0)
                        {
                            cocukmiktar = kgmiktar;
                        }
                    }
                    catch
                    {
                    }

                    decimal tutar = Convert.ToDecimal(textEditFasonTutar.Text);




                    // A kg of 0 throws DivideByZeroException. The outer catch leaves the price
                    // field empty.
                    textEditFasonKgFiyati.Text = (tutar / cocukmiktar).ToString("N3");
                }

            }
            catch
            {
            }
        }

        /// <summary>
        /// Büküm tutar = total kg × price, where total kg is the read-only value shown when the
        /// popup opened; for example 10 × 3 = 30.000.
        /// </summary>
        private void textEditbukumFiyati_EditValueChanged(object sender, EventArgs e)
        {      
            try
            {
                if (textEditbukumFiyati.IsEditorActive)
                {
                    textEditbukumTutar.Text = "";


                    decimal cocukmiktar = Convert.ToDecimal(textEditBukumKg.Text);

                    decimal kgFiyati = Convert.ToDecimal(textEditbukumFiyati.Text);


                    textEditbukumTutar.Text = (cocukmiktar * kgFiyati).ToString("N3");
                }

            }
            catch
            {
            }
        }

        /// <summary>
        /// Büküm price = tutar ÷ total kg. A total of 0 or empty text ends in the catch with the
        /// price left empty.
        /// </summary>
        private void textEditbukumTutar_EditValueChanged(object sender, EventArgs e)
        {
      
      try
            {
                if (textEditbukumTutar.IsEditorActive)
                {
                    textEditbukumFiyati.Text = "";


                    decimal cocukmiktar = Convert.ToDecimal(textEditBukumKg.Text);

                    decimal tutar = Convert.ToDecimal(textEditbukumTutar.Text);


                    textEditbukumFiyati.Text = (tutar / cocukmiktar).ToString("N3");
                }

            }
            catch
            {
            }
        }

        /// <summary>
        /// This handler has no IsEditorActive check, so it also runs when code assigns or clears
        /// textEditFasonKg.Text while opening or closing the popup. Tutar is cleared first and
        /// refilled only when the kg price parses.
        /// </summary>
        private void textEditFasonKg_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                

                    textEditFasonTutar.Text = "";


                    decimal cocukmiktar = Convert.ToDecimal(textEditFasonToplamKg.Text);
                    decimal kgmiktar = 0;
                    try
                    {
                        kgmiktar = Convert.ToDecimal(textEditFasonKg.Text);
                        if (kgmiktar != 0)
                        {
                            cocukmiktar = kgmiktar;
                        }
                    }
                    catch
                    {
                    }

                    decimal kgFiyati = Convert.ToDecimal(textEditFasonKgFiyati.Text);




                    textEditFasonTutar.Text = (cocukmiktar * kgFiyati).ToString("N3");
                
            }
            catch
            {
            }
        }

        /// <summary>
        /// Lets the user pick a material and shows its Kodu in the editor; only the code text is
        /// kept here.
        /// </summary>
        private void buttonEditMalzeme_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            int malzeme = FormMalzemeler.ShowBox("Sipariş Malzeme Seçniz!", true);
            if (malzeme > 0)
            {
                using (var Db = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    ErpEntityLibrary.Malzeme m = Db.Malzemeler.Where(malzem => malzem.MalzemeId == malzeme).FirstOrDefault();
                    if (m != null)
                    {
                        buttonEditMalzeme.Text = m.Kodu;
                    }
                }
            }
        }

        /// <summary>
        /// Opens the sipariş linked to the focused row, as an MDI child, when SiparisId is greater
        /// than 0.
        /// </summary>
        private void simpleButtonSiparisAc_Click(object sender, EventArgs e)
        {
            using (var Db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                if (gridViewliste.FocusedRowHandle < 0) return;
                int listeid = 0;
                try
                {
                    listeid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id"));
                    ErpEntityLibrary.LantekIsListesi liste = Db.LantekIsListesi.Where(p => p.Id == listeid).FirstOrDefault();
                    if (liste.SiparisId != null && liste.SiparisId > 0)
                    {
                        FormSiparisYeni siparis = new FormSiparisYeni();
                        siparis.gelenid = liste.SiparisId.Value;
                        siparis.MdiParent = frmana;
                        siparis.Show();

                    }

                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Sets SiparisId to 0 on the focused row; the sipariş record itself is left in place.
        /// </summary>
        private void siparişBağlantıKaldırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var Db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                if (gridViewliste.FocusedRowHandle < 0) return;
                int listeid = 0;
                try
                {
                    listeid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id"));
                    ErpEntityLibrary.LantekIsListesi liste = Db.LantekIsListesi.Where(p => p.Id == listeid).FirstOrDefault();
                    if (liste.SiparisId != null && liste.SiparisId > 0)
                    {
                        liste.SiparisId = 0;
                        Db.SaveChanges();
                        Listele();

                    }

                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Deletes the sipariş linked to the focused row together with its details and documents,
        /// and unlinks the row. All changes are written in one SaveChanges at the end.
        /// </summary>
        private void sparişSilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var Db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                if (gridViewliste.FocusedRowHandle < 0) return;
                int lantisid = 0;
                try
                {
                    lantisid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id"));
                    ErpEntityLibrary.LantekIsListesi lantis = Db.LantekIsListesi.Where(p => p.Id == lantisid).FirstOrDefault();
                    if (lantis.SiparisId != null && lantis.SiparisId > 0)
                    {


                        ErpEntityLibrary.Siparisler belge = Db.Siparisler.Where(p => p.SiparisId == lantis.SiparisId.Value).FirstOrDefault();
                        // If the sipariş module is locked for the order date, the handler stops
                        // before asking anything.
                        if (Erp.ModulKitlimi(Erp.Modul.Siparis, belge.Tarih.Value))
                        {
                            string Sonucc = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                            return;
                        }
                        // The user confirms before the GerceklesmeDurumu check, so an order with
                        // status 1 or 2 is refused only after the confirmation.
                        string Sonuc = FormMesaj.ShowBox(belge.No + " Numaralı  Sipariş Silinecek ? !", "  Silinecek Dikkat!", 9999, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                        if (Sonuc != "1") return;

                        // GerceklesmeDurumu 1 or 2 blocks the delete with the "Faturalanmış"
                        // message.
                        if ((belge.GerceklesmeDurumu == 1) || (belge.GerceklesmeDurumu == 2))
                        {
                            FormMesaj.ShowBox(belge.No + " Numaralı    Sipariş Faturalanmış !", " Sipariş Silinemez!", 9999, Color.Red, FormMesaj.MesajTuru.Hata);
                            return;
                        }

                        // Only detail lines whose Turu matches the header's Turu are deleted.
                        var detaylar = Db.SiparisDetaylari.Where(det => det.SiparisId == lantis.SiparisId.Value && det.Turu == belge.Turu);
                        foreach (ErpEntityLibrary.SiparisDetaylari detayim in detaylar.ToList())
                        {

                            if (detayim.TeklifDetayId != null && detayim.TeklifDetayId != 0)
                            {
                                var teklifdetay = Db.TeklifDetaylari.Where(td => td.ID == detayim.TeklifDetayId).FirstOrDefault();
                                try
                                {
                                    if (teklifdetay.GerceklesenMiktar > 0 && teklifdetay.GerceklesenMiktar >= detayim.Miktar)
                                    {
                                        teklifdetay.GerceklesenMiktar = teklifdetay.GerceklesenMiktar - detayim.Miktar;


                                    }
                                    else
                                    {
                                        teklifdetay.GerceklesenMiktar = 0;
                                    }
                                }
                                catch
                                {
                                    teklifdetay.GerceklesenMiktar = 0;
                                }
                            }
                            // Details are only marked as deleted here; the delete happens in the
                            // final SaveChanges together with the header.
                            Db.Entry(detayim).State = System.Data.Entity.EntityState.Deleted;
                        }


                        //silinecek belge dokümanlar
                        var Dokumanlar = Db.SiparisDokuman.Where(bl => bl.BelgeId == belge.SiparisId);
                        // Documents whose BelgeId is this SiparisId are marked as deleted in the
                        // same save.
                        foreach (ErpEntityLibrary.SiparisDokuman item in Dokumanlar)
                        {
                            Db.Entry(item).State = System.Data.Entity.EntityState.Deleted;
                        }

                        string BelgeTuru = Erp.SiparisFisi_Turu_SozelGetir(belge.Turu.Value);
                        string logortak4 = "Siparis Sildi.Türü:" + BelgeTuru + "  Siparis No : " + belge.No;
                        string logozel5 = "Siparis Sildi. Türü:" + BelgeTuru + "  Siparis No : " + belge.No + " Tarihi :" + belge.Tarih.Value.ToShortDateString() + "  Tutar : " + belge.GenelToplam.Value.ToString("N2");

                        Erp.LogEkle(logortak4, logozel5, 3, 2, belge.SiparisId, true, false, false);
                        Db.Siparisler.Remove(belge);
                        lantis.SiparisId = 0;
                        // Header delete, detail and document deletes, teklif quantity changes and
                        // the unlink are saved together. Any exception in this handler is
                        // swallowed without a message.
                        Db.SaveChanges();
                        Listele();

                    }

                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Marks fason material as returned, only for rows whose Fason is true; other rows are left
        /// as they are.
        /// </summary>
        private void fasonGeldiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var Db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                if (gridViewliste.FocusedRowHandle < 0) return;
                int listeid = 0;
                try
                {
                    listeid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id"));
                    ErpEntityLibrary.LantekIsListesi liste = Db.LantekIsListesi.Where(p => p.Id == listeid).FirstOrDefault();
                    if (liste != null)
                    {
                        if (liste.Fason == true)
                        {
                            liste.FasonGeldi = true;
                            Db.SaveChanges();
                            Listele();
                        }
                      

                    }

                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Clears FasonGeldi, again only for rows with Fason true.
        /// </summary>
        private void fasonGelmediToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var Db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                if (gridViewliste.FocusedRowHandle < 0) return;
                int listeid = 0;
                try
                {
                    listeid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id"));
                    ErpEntityLibrary.LantekIsListesi liste = Db.LantekIsListesi.Where(p => p.Id == listeid).FirstOrDefault();
                    if (liste != null)
                    {
                        if (liste.Fason == true)
                        {
                            liste.FasonGeldi = false;
                            Db.SaveChanges();
                            Listele();
                        }
                    }

                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Recomputes the vadeli price only when the changed column is also the focused column.
        /// Changes made through SetRowCellValue to other columns therefore do not start a
        /// recompute.
        /// </summary>
        private void gridViewliste_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if(e.Column.FieldName == "VerilenFiyat" && gridViewliste.FocusedColumn.FieldName == "VerilenFiyat")
            {
                Hesapla(e.RowHandle);
            }
            if (e.Column.FieldName == "FaizOrani" && gridViewliste.FocusedColumn.FieldName == "FaizOrani")
            {
                Hesapla(e.RowHandle);
            }
            if (e.Column.FieldName == "VadeGunu" && gridViewliste.FocusedColumn.FieldName == "VadeGunu")
            {
                Hesapla(e.RowHandle);
            }


        }

        /// <summary>
        /// Computes VerilenFiyatVadeli from VerilenFiyat, FaizOrani (percent per 30 days) and
        /// VadeGunu. Null or unparsable inputs count as 0.
        /// </summary>
        private void Hesapla(int RowHandle)
        {
            decimal VerilenFiyat = 0;
            try
            {
                VerilenFiyat = Convert.ToDecimal(gridViewliste.GetRowCellValue(RowHandle, "VerilenFiyat"));
            }
            catch
            {
            }
            decimal FaizOrani = 0;
            try
            {
                FaizOrani = Convert.ToDecimal(gridViewliste.GetRowCellValue(RowHandle, "FaizOrani"));
            }
            catch
            {
            }
            int VadeGunu = 0;
            try
            {
                VadeGunu = Convert.ToInt32(gridViewliste.GetRowCellValue(RowHandle, "VadeGunu"));
            }
            catch
            {
            }

            decimal vadeli = VerilenFiyat;
            try
            {
                // vadeli = price + price/100 × rate/30 × days. For 100, 3 and 60 this is 100 + 0.1
                // × 60 = 106.
                vadeli = vadeli + ((vadeli / 100 * FaizOrani / 30) * VadeGunu);
            }
            catch
            {
            }
          


            // Writing VerilenFiyatVadeli raises CellValueChanged again, but that field matches
            // none of the three checks, so there is no loop. The value stays in the grid until
            // Değişiklikleri Kaydet writes it.
            gridViewliste.SetRowCellValue(RowHandle, "VerilenFiyatVadeli", vadeli);
        }

        /// <summary>
        /// Opens the büküm popup in toplu mode for all selected rows and fills it from the first
        /// selected row.
        /// </summary>
        private void topluBükümFiyatGirişiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var Db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                

                aktifbukumId = 0;
                try
                {
                    // The handles are kept for the save; with no selection the popup does not
                    // open.
                    bukumtoplusatirlar = gridViewliste.GetSelectedRows();
                    if (bukumtoplusatirlar.Length == 0)
                        return;

                    aktifbukumId = Convert.ToInt32(gridViewliste.GetRowCellValue(bukumtoplusatirlar[0], "Id"));
                    ErpEntityLibrary.LantekIsListesi liste = Db.LantekIsListesi.Where(p => p.Id == aktifbukumId).FirstOrDefault();

                    // The tutar and kg editors are hidden because toplu save ignores them and
                    // computes each row's cost from its own Weight and quantity.
                    textEditbukumTutar.Visible= false;
                    textEditBukumKg.Visible = false;
                    toplubukum = true;

                    checkEditBukumVar.Checked = liste.BukumVar == true;
                    textEditbukumFiyati.Text = liste.BukumFiyati == null ? "" : (liste.BukumFiyati.Value).ToString("N3");
                    memoeditbukumaciklama.Text = liste.BukumAciklama == null ? "" : liste.BukumAciklama;

                    popupContainerControlBukum.Show();



                }
                catch
                {
                }

            }
        }

        /// <summary>
        /// Sets IsTanimId on every selected row after the user picks an iş tanımı. A result of 0 or
        /// less changes nothing, and rows that cannot be read are skipped.
        /// </summary>
        private void simpleButtonOnaylaIseBagla_Click(object sender, EventArgs e)
        {
            int isid = 0;

            isid = ObroTia.ModulIsTanimlari.FormIsTanimlari.ShowBox("İş Bağlantı Seçimi.", true);

            int[] listeselectedRowIndices = gridViewliste.GetSelectedRows();
            if (isid > 0)
            {
                using (var Db = new ErpEntityLibrary.Erp_EntitiyEntities())
                {


                    foreach (int selectedRowIndex in listeselectedRowIndices)
                    {

                        try
                        {
                            int id = Convert.ToInt32(gridViewliste.GetRowCellValue(selectedRowIndex, "Id").ToString());

                            ErpEntityLibrary.LantekIsListesi liste = Db.LantekIsListesi.Where(p => p.Id == id).FirstOrDefault();
                            liste.IsTanimId = isid;
                            

                        }
                        catch
                        {
                        }
                    }



                    Db.SaveChanges();
                }

                Listele();
            }
        }
    }
}
