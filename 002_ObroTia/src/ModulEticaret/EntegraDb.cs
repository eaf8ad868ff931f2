/*
 * Wraps one shared SQLite connection to the Entegra database file, whose path comes from the
 * active company, and provides helpers that run commands against it. Each instance method opens a
 * fresh connection through Baglan, either directly or through SqlliteTabloGetir, KomutCalistir,
 * Komutoku or KomutokuDecimal. Those runners bind the command to the current connection, catch
 * every exception and report it through LogYaz, so callers get an empty or false or null result
 * instead of an exception. Product listing, stock and price updates, and order import with line
 * items are all built on these runners. LogYaz saves each message as a LogEticaret row in the ERP
 * database and also shows it on the FormEntegraEntegrasyon window when that form is open.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia.ModulEticaret { 
    class EntegraDb
    {
        /// <summary>
        /// Shared by all instances and static methods. Baglan replaces it on every call, so a
        /// command created before a later Baglan still points at the disposed object until a runner
        /// reassigns its Connection.
        /// </summary>
        private static SQLiteConnection sqlliteconnection ;
        public static bool Baglan()
        {
            // Baglan runs at the start of every helper, so the previous connection object is
            // disposed here before the field is overwritten with a new one.
            if (sqlliteconnection != null)
            {
                sqlliteconnection.Dispose();
            }
            // The path is read from the active company each time, so a change to
            // FormMenu.AktifSirket takes effect on the next Baglan.
            sqlliteconnection = new SQLiteConnection("Data Source=" + FormMenu.AktifSirket.EntegraDbYolu);

             
             
            try
            {

                // A newly constructed connection starts closed, so in practice Open always runs
                // here.
                if (!(sqlliteconnection.State == ConnectionState.Open))
                {
                    sqlliteconnection.Open();

                }
                if(sqlliteconnection.State == ConnectionState.Open ) 
                {
                    return true;
                }
                else
                {
                    return false;
                }

            }
            catch (Exception ex)
            {
                // The helpers ignore this bool and rely on their own try/catch around the command.
                // A failed open therefore shows up again when the command runs, and it is logged a
                // second time there.
                EntegraDb.LogYaz(ex.ToString());
                return false;
            }

            

        }
        /// <summary>
        /// If Baglan has never run, the field is null and Close throws. The catch turns that into
        /// false, just as it does for any other close failure.
        /// </summary>
        public static bool BaglantiKapat()
        {
            try
            {
                sqlliteconnection.Close();
                return true;
            }
            catch
            {
                return false;
            }

        }
        //bu metot Komutlarımızın tamamını çalıştırıb sonuçlarını geriye bize datatable olarak Dönüştürerek geri getiriyor
        public DataTable SqlliteTabloGetir(SQLiteCommand komut)
        {
            // bağlantının kontrollünü yapıyoruz
            Baglan();
          
            // The table is returned even when the query fails, so an error looks the same to the
            // caller as a query that matched no rows.
            DataTable dt = new DataTable();
            try
            {
                // This reassignment is required because Baglan above has just replaced the
                // connection that the caller may have passed in when building the command.
                komut.Connection = sqlliteconnection;
                //Komuttan gelen sonuçları datatable a çeviriyoruz

                SQLiteDataAdapter da = new SQLiteDataAdapter(komut);
                da.Fill(dt);
              
            }
            catch (Exception ex)
            {
                EntegraDb.LogYaz("Entegra SqlliteTabloGetir   " + ex.Message);
               
            }


            return dt;
        }
        /// <summary>
        /// Returns true whenever ExecuteNonQuery finishes without an exception, including when zero
        /// rows were affected, for example when no row has the given product_id.
        /// </summary>
        public bool KomutCalistir(SQLiteCommand komut)
        {
            bool tf=false;
            Baglan();
            try
            {
                komut.Connection = sqlliteconnection;
                komut.ExecuteNonQuery();
                tf = true;

            }
            catch (Exception ex)
            {
                EntegraDb.LogYaz("Entegra KomutCalistir   " + ex.Message);
                
            }

            return tf;
        }

        /// <summary>
        /// Reads every row but keeps only column 0 of the last one. For rows 5 then 7 the result is
        /// "7". It is "" when there are no rows, when the value is DBNull, or when an error occurs.
        /// </summary>
        public string Komutoku(SQLiteCommand komut)
        {
            string sonuc = "";
            Baglan();
            try
            {
                komut.Connection = sqlliteconnection;
                using (SQLiteDataReader reader = komut.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        sonuc = reader.GetValue(0).ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                LogYaz("Entegra Komutoku   (" + komut.CommandText + ")  ,Hata :" + ex.ToString());
            }

            return sonuc;
        }
        /// <summary>
        /// Reads column 0 as text and converts it with Convert.ToDecimal, which uses the current
        /// culture. Only the last row's value is kept, and the result stays null when there are no
        /// rows or when reading or conversion fails.
        /// </summary>
        public decimal? KomutokuDecimal(SQLiteCommand komut)
        {
            decimal? sonuc = null;
            Baglan();
            try
            {
                komut.Connection = sqlliteconnection;
                using (SQLiteDataReader reader = komut.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        sonuc = Convert.ToDecimal(reader.GetString(0));
                    }
                }
            }
            catch (Exception ex)
            {
                LogYaz("Entegra KomutokuDecimal  (" + komut.CommandText + ")  ,Hata :" + ex.Message);
            }

            return sonuc;
        }
        /// <summary>
        /// Returns id, productCode and barcode for products whose status is 1, or an empty table if
        /// the query fails.
        /// </summary>
        public DataTable EntegraTumUrunlerGetir()
        {
            string komutcumlesi = "select id,productCode,barcode from \"main\".\"product\"  where status=1   ";
             
            SQLiteCommand komut = new SQLiteCommand(komutcumlesi);

            DataTable tbl = new DataTable();
            tbl = SqlliteTabloGetir(komut);
            return tbl;
        }
        /// <summary>
        /// Writes the new stock value to product_quantity, then updates the product row as
        /// described below. Only the stock update decides the return value.
        /// </summary>
        public bool EntegraUrunStokGuncelle(string entegraproductid,  decimal Stok)
        {
            Baglan();
            using (Erp_EntitiyEntities dbnesne = new Erp_EntitiyEntities())
            {
                EntegraDb.LogYaz("EntegraUrunStokGuncelle Product Id " + entegraproductid.ToString()); 
                string komutcumlesi = "Update \"main\".\"product_quantity\" set quantity=@stok where product_id =@proid ";


                SQLiteCommand komut = new SQLiteCommand(komutcumlesi, sqlliteconnection);
               

                
                // The parameter names have no @ prefix but are bound to @proid and @stok in the
                // SQL text. The id arrives as a string and is declared as Int32.
                komut.Parameters.Add("proid", DbType.Int32).Value = entegraproductid;
                komut.Parameters.Add("stok", DbType.Decimal).Value = Stok;
              

                // KomutCalistir calls Baglan again and rebinds komut, so the connection passed to
                // the constructor above is not the one that runs the statement.
                bool r = KomutCalistir(komut);

                //bu alanda entegra tarafından ürünlerin otomatik stok güncelle yapmaması için ek bir operasyon yapıyoruz supplier alanın manual a geçiriyoruz

                string komutcumlesi2 = "Update \"main\".\"product\" set syncOrderDate=@tarihsaat,supplier='Manual' where id=@proid ";


                SQLiteCommand komut2 = new SQLiteCommand(komutcumlesi2, sqlliteconnection);
                komut2.Parameters.Add("proid", DbType.Int32).Value = entegraproductid;
                // The stored time is one minute after now, not the current moment.
                komut2.Parameters.Add("tarihsaat", DbType.DateTime).Value = DateTime.Now.AddMinutes(1);
                try
                {
                  
                    // KomutCalistir already catches and logs its own failures, and its result is
                    // discarded here.
                    KomutCalistir(komut2);
                }
                catch
                {

                }
                // A failure of the product-row update does not change this value.
                return r;
            }
        }

        
        /// <summary>
        /// Writes marketplace prices into product_prices for one product_id. Where a marketplace
        /// has a gross ("Brut") argument, that goes to the list or market price column and the
        /// plain argument goes to the sale or discount column; for example, FiyatTrendyolBrut goes
        /// to trendyol_listPrice and FiyatTrendyol goes to trendyol_salePrice.
        /// </summary>
        public bool EntegraUrunFiyatGuncelle(string entegraproductid, decimal FiyatN11, decimal FiyatN11Brut,decimal FiyatN11Pro , decimal FiyatN11ProBrut ,decimal FiyatGgidiyor, decimal FiyatGgidiyorBrut,decimal FiyatHepsiburada, decimal FiyatTrendyol, decimal FiyatTrendyolBrut, decimal FiyatCicekebeti, decimal FiyatCicekebetiBrut, decimal FiyatAmazon, decimal FiyatAmazonBrut, decimal FiyatAliexpress , decimal FiyatEptt , decimal FiyatEpttBrut, decimal FiyatPrice1 , decimal FiyatPrice2 , decimal FiyatPrice3)
        {
            Baglan();
            using (Erp_EntitiyEntities dbnesne = new Erp_EntitiyEntities())
            {
                string komutcumlesi = "Update \"main\".\"product_prices\" set price1=@price1f,price2=@price2f,n11_price=@n11_pricef,n11_disountvalue=@n11_disountvaluef,gg_marketPrice=@gg_marketPricef,gg_buyNowPrice=@gg_buyNowPricef,hb_price=@hb_pricef,trendyol_listPrice=@trendyol_listPricef,trendyol_salePrice=@trendyol_salePricef,eptt_price=@eptt_pricef,eptt_iskonto=@eptt_iskontof,n11pro_price=@n11pro_pricef,n11pro_discountValue=@n11pro_discountValuef,amazon_price=@amazon_pricef,amazon_salePrice=@amazon_salePricef,mizu_price1=@mizu_price1f,mizu_price2=@mizu_price2f  where product_id =@proid ";

                //FiyatCicekebetiBrut=mizu_price1 , FiyatCicekebeti=mizu_price2

                SQLiteCommand komut = new SQLiteCommand(komutcumlesi , sqlliteconnection);

                komut.Parameters.Add("proid", DbType.Int32).Value = entegraproductid;
                komut.Parameters.Add("price1f", DbType.Decimal).Value = FiyatPrice1;
                komut.Parameters.Add("price2f", DbType.Decimal).Value = FiyatPrice2;
                komut.Parameters.Add("n11_pricef", DbType.Decimal).Value = FiyatN11Brut;
                komut.Parameters.Add("n11_disountvaluef", DbType.Decimal).Value = FiyatN11;
                komut.Parameters.Add("gg_marketPricef", DbType.Decimal).Value = FiyatGgidiyorBrut;
                komut.Parameters.Add("gg_buyNowPricef", DbType.Decimal).Value = FiyatGgidiyor;
                komut.Parameters.Add("hb_pricef", DbType.Decimal).Value = FiyatHepsiburada;
                komut.Parameters.Add("trendyol_listPricef", DbType.Decimal).Value = FiyatTrendyolBrut;
                komut.Parameters.Add("trendyol_salePricef", DbType.Decimal).Value = FiyatTrendyol;
                komut.Parameters.Add("eptt_pricef", DbType.Decimal).Value = FiyatEpttBrut;
                komut.Parameters.Add("eptt_iskontof", DbType.Decimal).Value = FiyatEptt;
                komut.Parameters.Add("n11pro_pricef", DbType.Decimal).Value = FiyatN11ProBrut;
                komut.Parameters.Add("n11pro_discountValuef", DbType.Decimal).Value = FiyatN11Pro;
                komut.Parameters.Add("amazon_pricef", DbType.Decimal).Value = FiyatAmazonBrut;
                komut.Parameters.Add("amazon_salePricef", DbType.Decimal).Value = FiyatAmazon;
                komut.Parameters.Add("mizu_price1f", DbType.Decimal).Value = FiyatCicekebetiBrut;
                komut.Parameters.Add("mizu_price2f", DbType.Decimal).Value = FiyatCicekebeti;
                
             
                // True when the statement ran, even if no product_prices row matched the id.
                return KomutCalistir(komut);

            }
        }

        /// <summary>
        /// Loads orders whose datetime is on or after baslangic and fills each one with its
        /// order_product rows. It issues one extra query per order.
        /// </summary>
        public Entegra.EntegraSiparisler GetEntegraSiparisler(DateTime baslangic)
        {
            Baglan();
            Entegra.EntegraSiparisler entegraSiparisler = new Entegra.EntegraSiparisler();
            entegraSiparisler.orders = new List<Entegra.Order>();
            string komutcumlesi = "select * from \"main\".\"order\"  where datetime>=@tarih ";
            SQLiteCommand komut = new SQLiteCommand(komutcumlesi, sqlliteconnection);
            komut.Parameters.Add("tarih", DbType.DateTime).Value = baslangic;
          
            DataTable tbl = SqlliteTabloGetir(komut);
            foreach(DataRow dr in tbl.Rows) 
            {
                Entegra.Order OrderEntegra = new Entegra.Order();

                // Each group of fields is read in its own try block. If a column is missing, the
                // DataRow indexer throws, and the rest of that group keeps its defaults while
                // later groups are still read.
                try
                {
                    OrderEntegra.id = dr["id"].ToString();
               
                }
                catch
                {

                }

                try
                {
                    OrderEntegra.company = dr["company"].ToString();
                    OrderEntegra.invoice_address = dr["invoice_address"].ToString();
                    OrderEntegra.customer_id = dr["customer_id"].ToString();
                }
                catch
                {

                }
                try
                {
                    OrderEntegra.email = dr["email"].ToString();
                    OrderEntegra.invoice_district = dr["invoice_district"].ToString();
                    OrderEntegra.invoice_city = dr["invoice_city"].ToString();
                    OrderEntegra.firstname = dr["firstname"].ToString();
                    OrderEntegra.lastname = dr["lastname"].ToString();
                    OrderEntegra.tax_number = dr["tax_number"].ToString();
                    OrderEntegra.tax_office = dr["tax_office"].ToString();
                }
                catch
                {

                }
                try
                {
                    OrderEntegra.tc_id = dr["tc_id"].ToString();
                    OrderEntegra.ship_country = dr["ship_country"].ToString();
                    OrderEntegra.entegration = dr["entegration"].ToString();
                    OrderEntegra.ship_fullname = dr["ship_fullname"].ToString();
                    OrderEntegra.ship_address = dr["ship_address"].ToString();
                    OrderEntegra.ship_district = dr["ship_district"].ToString();
                    OrderEntegra.ship_city = dr["ship_city"].ToString();
                    OrderEntegra.store_order_status_name = dr["store_order_status_name"].ToString();
                    OrderEntegra.cargo_code = dr["cargo_code"].ToString();
                }
                catch
                {

                }
                try
                {
                    OrderEntegra.cargo_company = dr["cargo_company"].ToString();
                    OrderEntegra.supplier_packet_id = dr["supplier_packet_id"].ToString();
                    OrderEntegra.no = dr["no"].ToString();
                }
                catch
                {

                }
                try
                {
                    OrderEntegra.datetime = dr["datetime"].ToString();
                }
                catch
                {

                }
                try
                {
                    OrderEntegra.total = dr["total"].ToString();
                }
                catch
                {

                }
                // The list is always created, so callers get an empty list rather than null when
                // an order has no items or its id could not be read.
                OrderEntegra.order_product = new List<Entegra.OrderProduct>();
                // id is null only if reading the id column failed. It is empty when the column
                // holds DBNull. In both cases the line-item query is skipped.
                if (OrderEntegra.id!=null)
                {
                    if (OrderEntegra.id != "")
                    {
                        string komutcumlesiOP = "select * from \"main\".\"order_product\"  where order_id=@siparisid ";
                        SQLiteCommand komutOP = new SQLiteCommand(komutcumlesiOP, sqlliteconnection);
                        // The id string is bound as Int32. SqlliteTabloGetir reconnects and
                        // rebinds this command before it runs.
                        komutOP.Parameters.Add("siparisid", DbType.Int32).Value = OrderEntegra.id;

                        DataTable tblOP = SqlliteTabloGetir(komutOP);

                        foreach (DataRow drOP in tblOP.Rows)
                        {
                            Entegra.OrderProduct OrderProductEntegra = new Entegra.OrderProduct();
                            try
                            {
                                OrderProductEntegra.barcode = drOP["barcode"].ToString();
                                try
                                {
                                    // Set to "" first so that a missing column leaves an empty
                                    // string instead of null.
                                    OrderProductEntegra.store_stock_code = "";
                                    OrderProductEntegra.store_stock_code = drOP["store_stock_code"].ToString();
                                }
                                catch
                                {

                                }
                                try
                                {
                                    OrderProductEntegra.pov_productCode = "";
                                    OrderProductEntegra.pov_productCode = drOP["pov_productCode"].ToString();
                                }
                                catch
                                {

                                }
                                // These reads share the outer try, so one missing column leaves
                                // the remaining fields of this item unset. The item is still added
                                // below.
                                OrderProductEntegra.product_id = drOP["product_id"].ToString();
                                OrderProductEntegra.name = drOP["name"].ToString();
                                OrderProductEntegra.tax_id = drOP["tax_id"].ToString();
                                OrderProductEntegra.invoice_name = drOP["invoice_name"].ToString();
                                OrderProductEntegra.quantity = drOP["quantity"].ToString();
                                OrderProductEntegra.total = drOP["total"].ToString();
                                OrderProductEntegra.model = drOP["model"].ToString();
                                OrderProductEntegra.tax = drOP["tax"].ToString();
                            }
                            catch
                            {

                            }
                            OrderEntegra.order_product.Add(OrderProductEntegra);


                        }
                    }
                }

                // Every order row produces an Order, even one whose field reads all failed.
                entegraSiparisler.orders.Add(OrderEntegra);

            }
            return entegraSiparisler;
        }

       

        /// <summary>
        /// Logging goes to the ERP database, not to the SQLite file. It uses FormMenu's current
        /// company and user, so those must already be set.
        /// </summary>
        public static void LogYaz(string Log)
        {
            using (Erp_EntitiyEntities DbErp = new Erp_EntitiyEntities())
            {
                LogEticaret logyaz = new LogEticaret();
                logyaz.SirketKodu = FormMenu.SirketNo;
                logyaz.Rapor = Log;
                logyaz.KullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                logyaz.Tarih = DateTime.Now;
                DbErp.LogEticaret.Add(logyaz);
                // The save is not wrapped in a try block, so a failure here reaches the caller,
                // even when LogYaz is called from a catch block in the helpers above.
                DbErp.SaveChanges();
                try
                {
                    // OpenForms returns null when the form is not open, so frm.LogYaz throws and
                    // the empty catch skips the on-screen log. The message is still saved to the
                    // database.
                    FormEntegraEntegrasyon frm = (FormEntegraEntegrasyon)Application.OpenForms["FormEntegraEntegrasyon"];
                    frm.LogYaz(Log, 0);
                }
                catch
                {

                }
            }
        }
    }
}
