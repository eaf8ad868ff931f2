/*
 * Sends invoices from the local ERP database to a remote SOAP invoice service, and lets the user
 * list the invoices already saved there. The customer number, user name, password and chosen
 * category are kept encrypted in an INI section. The load handler decrypts them into the editors,
 * and each editor's change handler encrypts its value and writes it back. The send button checks
 * the category, stores it and starts the background worker. Its DoWork handler logs in, queries
 * invoice lines for the date range, builds service invoices with entries and totals, and sends
 * them all in one SaveInvoices call, reading every control through Invoke. The list button logs in
 * and fetches saved invoices directly on the UI thread.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormBrasarelWebServiceEntegrasyon : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Reads and writes go to the DisProgramBrasarel section of this file; its path is set in
        /// the load handler before any read.
        /// </summary>
        Kutuphanem.IniFile dosya_in = new Kutuphanem.IniFile();
        /// <summary>
        /// Encrypts every value this form writes to the INI section and decrypts every value it
        /// reads back. Encrypt and Decrypt are called with the same true flag, so values written
        /// here can be read by the load handler.
        /// </summary>
        Kutuphanem._CryptoEngine cr = new Kutuphanem._CryptoEngine("CRYPTO_KEY_PLACEHOLDER");
        FormMenu frmana = (FormMenu) Application.OpenForms["FormMenu"];
        public FormBrasarelWebServiceEntegrasyon()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Fills the date range, the stored credentials, the category list and the stored category,
        /// in that order.
        /// </summary>
        private void FormTest_Load(object sender, EventArgs e)
        {
            // The range starts at a date the tarihsaatisle helper derives from now and ends at
            // now. DoWork keeps lines whose Tarih2 falls inside this range, both ends included.
            dateEdit1.DateTime = Kutuphanem.tarihsaatisle.belirli_tarihin_aybas_tarihi(DateTime.Now);
            dateEdit2.DateTime = System.DateTime.Now;
            dosya_in.path = FormMenu.inifile_path;
            try
            {
                // All three values are read inside one try, and the editors are assigned only
                // after all three decryptions. If any read or decryption throws, none of the
                // editors is filled and the catch drops the error.
                string acik = cr.Decrypt(dosya_in.IniReadValue("DisProgramBrasarel", "sifre"), true);
                string userx = cr.Decrypt(dosya_in.IniReadValue("DisProgramBrasarel", "user"), true);
                string musno = cr.Decrypt(dosya_in.IniReadValue("DisProgramBrasarel", "musno"), true);
                textEditKullanıcı.Text = userx;
                textEditParola.Text = acik;
                textEditCustomer.Text = musno;
            }
            catch
            {
                
            }
            //kategori 
            using (Erp_EntitiyEntities nes = new Erp_EntitiyEntities())
            {
                // Only categories of the current company, FormMenu.SirketNo, are offered.
                var query = from m in nes.MalzemeKategorileri
                            where m.SirketKodu == FormMenu.SirketNo
                            select m;
                // ToList runs the query inside the using block, so the lookup keeps a materialized
                // list that no longer needs the context after it is disposed.
                lookUpEditKategori.Properties.DataSource = query.ToList();
                lookUpEditKategori.Properties.DisplayMember = "Adi";
                // The lookup's EditValue is therefore a Kategorikodu. DoWork compares it, as a
                // string, with each customer's filter value.
                lookUpEditKategori.Properties.ValueMember = "Kategorikodu";
            }
            //kayıtlı kategoriyi getir
            try
            {
                // Runs after the data source is set, so the stored code can be matched to a row.
                // If the decryption fails, the lookup stays empty and shows its null text.
                string kategoricozucu = cr.Decrypt(dosya_in.IniReadValue("DisProgramBrasarel", "kategori"), true);
                lookUpEditKategori.EditValue = kategoricozucu;
            }
            catch
            {

            }
        }
        /// <summary>
        /// Every change rewrites the encrypted user name in the INI section, so the file follows
        /// each keystroke. Errors from encryption or writing are dropped.
        /// </summary>
        private void textEditKullanıcı_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                dosya_in.IniWriteValue("DisProgramBrasarel", "user", cr.Encrypt(textEditKullanıcı.Text, true));
            }
            catch
            {
                
            }
        }
        /// <summary>
        /// Same as the user name handler, but stores the password under the sifre key.
        /// </summary>
        private void textEditParola_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                dosya_in.IniWriteValue("DisProgramBrasarel", "sifre", cr.Encrypt(textEditParola.Text, true));
            }
            catch
            {
                
            }
        }
        /// <summary>
        /// Checks that a category is chosen, saves it, and starts the background send.
        /// </summary>
        private void simpleButtonGonder_Click(object sender, EventArgs e)
        {
            // Disabled first, so a second click cannot call RunWorkerAsync while the worker is
            // busy. In this file it is enabled again only on the failed-check path.
            simpleButtonGonder.Enabled = false;
            
            string kategori = "";
            try
            {
                // EditValue is null when nothing is chosen, so ToString throws. The catch then
                // leaves kategori empty, and the check below reports the error.
                kategori = lookUpEditKategori.EditValue.ToString();
            }
            catch
            {
            }
            if (kategori == null || kategori == "")
            {
                FormMesaj.ShowBox("Kategoris Seçilmemiş!!", FormMesaj.MesajTuru.Hata);
                simpleButtonGonder.Enabled = true;
            }
            else
            {
                try
                {
                    // The category is saved before the worker starts, so the next load restores
                    // it. A failing write does not stop the send.
                    dosya_in.IniWriteValue("DisProgramBrasarel", "kategori", cr.Encrypt(kategori, true));
                }
                catch
                {

                }
                // DoWork calls ToString on the lookup's EditValue again. The check above is what
                // keeps that value non-null at this point.
                backgroundWorker1.RunWorkerAsync();
            }
        }
        /// <summary>
        /// Runs on the worker thread. It logs in, builds invoices from the database, sends them in
        /// a single batch, and shows the result through Invoke.
        /// </summary>
        private void backgroundWorker1_DoWork(object obj, DoWorkEventArgs e)
        {
            // Collects every invoice that passes all the checks below. The list is sent even when
            // it stays empty.
            List<BrasarelService.Invoice> koskafaturadetayliste = new List<BrasarelService.Invoice>();
            BrasarelService.WsSoapClient wsSoapClient = new BrasarelService.WsSoapClient();
            BrasarelService.WsUser user = new BrasarelService.WsUser();
            string musteriNo = "", kullaniciAdi = "", parola = "", KategoriKodu = "";
            // Controls belong to the UI thread, so their values are copied into locals with a
            // synchronous Invoke before any network or database work.
            this.Invoke((MethodInvoker)delegate
            {
                musteriNo = textEditCustomer.Text;
                kullaniciAdi = textEditKullanıcı.Text;
                parola = textEditParola.Text;
                KategoriKodu = lookUpEditKategori.EditValue.ToString();
            });
            // Example: customer number 100, user u1 and company 5 give the login code 100:u1:5.
            // This combined code, not the bare customer number, is sent as CustomerNo for both
            // login and saving.
            var loginkodu = musteriNo + ":" + kullaniciAdi + ":" + FormMenu.SirketNo;
            user.UserName = kullaniciAdi;
            user.Password = parola;
            user.CustomerNo = loginkodu;
            //----------login--------------
            BrasarelService.ProcessResult loginsonuc = wsSoapClient.CheckWsUser(user);
            // A null result and a failed result are handled the same way. The message is empty
            // when there is no result, and the method returns before touching the database.
            if (loginsonuc == null || !loginsonuc.Success)
            {
                string loginhata = loginsonuc != null ? loginsonuc.Message : "";
                this.Invoke((MethodInvoker)delegate
                {
                    FormMesaj.ShowBox("Login Olunamadı!Hata: " + loginhata, FormMesaj.MesajTuru.Hata);
                });
                return;
            }
            this.Invoke((MethodInvoker)delegate
            {
                listBoxControlReport.Items.Add("Brasarel Login Olundu." + loginkodu);
                listBoxControlReport.SelectedIndex = listBoxControlReport.Items.Count - 1;
            });
            //----kayıt---
            int[] izmalz = new int[] { 175, 823, 529, 477, 477, 747 };
            // Copied through Invoke like the other inputs. Both bounds are inclusive in the query
            // below.
            DateTime baslangic = DateTime.Now, bitis = DateTime.Now;
            this.Invoke((MethodInvoker)delegate
            {
                baslangic = dateEdit1.DateTime;
                bitis = dateEdit2.DateTime;
            });
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities(FormLogin.conString))
            {
                // Joins each line to its header by Fisnox. It keeps lines of the current company
                // inside the date range with the FaturaTuru literal shown, a non-zero material
                // number not listed in izmalz, non-empty Kod2 and customer code, and a header with
                // a non-empty SatınalmaIrsaliyeNo. Results are ordered by Tarih2.
                var query = from d in db.FaturaDetay
                            from f in db.Fatura
                            where d.MalzemeNo != 0 &&
                            izmalz.Contains((int)d.MalzemeNo) == false &&
                            d.Kod2 != "" &&
                            d.FaturaMusteriKodu != "" &&
                            d.SirketKodu == FormMenu.SirketNo &&
                            f.Fisnox == d.Fisnox &&
                            d.Tarih2 >= baslangic &&
                            d.Tarih2 <= bitis &&
                            d.FaturaTuru == "Alış Faturası" &&
                            f.SatınalmaIrsaliyeNo != null &&
                            f.SatınalmaIrsaliyeNo != ""
                            orderby d.Tarih2
                            select new
                            {
                                // Filter is the filter value of the first customer whose code
                                // matches the line's customer code, converted to a string. It is
                                // the field the category check below compares.
                                RecNo = d.RECNo,
                                Fiyat = d.Fiyat,
                                KDV = d.KDV,
                                CDBilgi = d.CDBilgi,
                                CDFiyat = d.CDFiyat,
                                CDKur = d.CDKur,
                                Tarih2 = d.Tarih2,
                                CariHareketID = d.CariHareketID,
                                FaturaID = d.FaturaID,
                                FaturaKodu = d.FaturaKodu,
                                İrsaliyeNo = d.İrsaliyeNo,
                                MalzemeNo = d.MalzemeNo,
                                FaturaMusteriUnvan = d.FaturaMusteriUnvan,
                                FaturaMusteriKodu = d.FaturaMusteriKodu,
                                FaturaTuru = d.FaturaTuru,
                                Unit = d.Unit,
                                Kod2 = d.Kod2,
                                Aciklama = d.Aciklama,
                                KurumVkno = d.KurumVkno,
                                TCkimlikNo = d.TCkimlikNo,
                                Filter = db.Musteri.Where(m => m.MusteriKodu == d.FaturaMusteriKodu).Select(m => m.filter).FirstOrDefault().ToString()
                            };
                // Count runs a separate database query. When nothing matches, no invoice is built,
                // but an empty batch is still sent below.
                if (query.Count() > 0)
                {
                    //kategori
                    query = query.Where(f => f.Filter == KategoriKodu &&
                    f.Kod2.Contains("179 ") == false &&
                    f.Kod2.Contains("180 ") == false &&
                    f.Kod2.Contains("181 ") == false &&
                    f.Kod2.Contains("182 ") == false &&
                    f.Kod2.Contains("183 ") == false &&
                    f.Kod2.Contains("184 ") == false
                    );
                    // The narrowed query keeps lines whose customer filter equals the chosen
                    // category and whose Kod2 contains none of the texts 179 to 184 followed by a
                    // space. Count again runs against the database.
                    if (query.Count() > 0)
                    {
                        // Fetches the matching lines once. The grouping and the first-line lookups
                        // below then work on this in-memory array.
                        var satirlar = query.ToArray();
                        // One invoice is built for each distinct combination of customer code,
                        // Tarih2 and Filter. Example: lines (C1, t1), (C1, t1) and (C1, t2) form
                        // two groups, so the first two lines share one invoice.
                        foreach (var item in satirlar.Select(a => new { a.FaturaMusteriKodu, a.Tarih2, a.Filter }).Distinct().ToArray())
                        {
                            // The first line in the array that matches the group supplies the
                            // header ID, customer code and title, date and invoice code for the
                            // whole invoice.
                            var ilksatir = satirlar.First(a => a.FaturaMusteriKodu == item.FaturaMusteriKodu && a.Tarih2 == item.Tarih2 && a.Filter == item.Filter);
                            var faturaId = ilksatir.FaturaID;
                            // The header is found by matching FaturaGUID with the line's FaturaID.
                            // A missing header gives null here.
                            var faturaltibilgi = db.Fatura.FirstOrDefault(f => f.FaturaGUID == faturaId);

                            // The account movement is requested only when a header exists. It is
                            // looked up through InvoiceHelper using the header's CariHareketID as
                            // a string.
                            var carihrk = faturaltibilgi != null ? InvoiceHelper.SelectCariHarekettenFatura(faturaltibilgi.CariHareketID.ToString()) : null;
                            // A group is skipped without any report when its header or movement is
                            // missing, when the header's Irsaliyeli is not Evet, or when no
                            // waybill is found.
                            if (faturaltibilgi != null && carihrk != null)
                            {
                                if (faturaltibilgi.Irsaliyeli == "Evet")
                                {
                                    // The waybill is matched by the movement's HareketGUID. Its
                                    // FaturaKodu and Tarih2 become WaybillNo and WaybillDate.
                                    var irsbilgi = db.Irsaliyeler.FirstOrDefault(f => f.CariHareketID == carihrk.HareketGUID);
                                    if (irsbilgi != null)
                                    {
                                        ObroTia.BrasarelService.Invoice invoice = new BrasarelService.Invoice();
                                        invoice.InvoiceID = 0;
                                        // The string of a new GUID is hashed through
                                        // InvoiceHelper, and the first 35 characters, upper-cased,
                                        // form the access key. The helper's output must therefore
                                        // be at least 35 characters long, or Substring throws.
                                        invoice.AccessKey = InvoiceHelper.GetSHA256HashFromBase64String(Guid.NewGuid().ToString()).Substring(0, 35).ToUpper();
                                        invoice.Profile = 0;
                                        if (!string.IsNullOrEmpty(faturaltibilgi.FaturaTuru))
                                        {
                                            // TypeConstant maps the type name to a number. A
                                            // header with no FaturaTuru falls back to 6.
                                            invoice.Type = TypeConstant.GetSalesInvoiceTypeNumberFromBalanceName(faturaltibilgi.FaturaTuru);
                                        }
                                        else
                                        {
                                            invoice.Type = 6;
                                        }
                                        if (!string.IsNullOrEmpty(ilksatir.FaturaMusteriKodu))
                                        {

                                            invoice.CustomerID = ilksatir.FaturaMusteriKodu;//cari kodu
                                        }
                                        else
                                        {
                                            invoice.CustomerID = "None";
                                        }
                                        if (!string.IsNullOrEmpty(faturaltibilgi.AliciPostaKutusu))
                                        {
                                            invoice.CustomerAlias = faturaltibilgi.AliciPostaKutusu;
                                        }
                                        else
                                        {
                                            invoice.CustomerAlias = "";
                                        }
                                        if (!string.IsNullOrEmpty(ilksatir.FaturaMusteriUnvan))
                                        {
                                            invoice.CustomerTitle = ilksatir.FaturaMusteriUnvan;
                                        }
                                        else
                                        {
                                            invoice.CustomerTitle = "";
                                        }
                                        // The date passes through a string, and both ToString and
                                        // ToDateTime use the current culture.
                                        invoice.Date = Convert.ToDateTime(ilksatir.Tarih2.ToString());
                                        if (!string.IsNullOrEmpty(ilksatir.FaturaKodu))
                                        {
                                            // With Seri ABC and FaturaKodu 000123, the number is
                                            // ABC000123; an empty Seri gives 000123 alone. When
                                            // FaturaKodu is empty, a dictionary text from
                                            // FormHelper is used instead.
                                            invoice.Number = string.IsNullOrEmpty(faturaltibilgi.Seri) ? ilksatir.FaturaKodu : faturaltibilgi.Seri + ilksatir.FaturaKodu;
                                        }
                                        else
                                        {
                                            invoice.Number = FormHelper.GetDictionary("IrsaliyeKesimStokFisveFaturaKesme");
                                        }
                                        invoice.WaybillNo = irsbilgi.FaturaKodu;
                                        invoice.WaybillDate = Convert.ToDateTime(irsbilgi.Tarih2.ToString());
                                        invoice.Orderno = "";
                                        invoice.OrderDate = DateTime.Now.AddYears(-21);
                                        invoice.PaymentType = PaymentTypeConstant.Cash; //tahsilat tipi ->nakit/kredi kartı
                                        invoice.ExecutionDate = DateTime.Now.AddYears(-21); //işlem tarih bilgisi
                                        // All totals are zeroed here. After the entry loop, the
                                        // product, VAT and general totals, CommodityTotalPrice and
                                        // CancelType are replaced, and GeneralTotalVATPrice is set
                                        // to zero again.
                                        invoice.PlatedProductTotalPrice = 0; //plakalı satış fiyat toplam
                                        invoice.PlatedSaleVATTotalPrice = 0; //plakalı satış kdv toplam
                                        invoice.PlatedSaleTotalPrice = 0; //plakalı satış genel toplam
                                        invoice.CommodityTotalPrice = 0;
                                        invoice.DiscountTotalPrice = 0; //toplam indirim rakamı
                                        invoice.GeneralProductVATTotalPrice = 0; //genel ürün toplam kdv
                                        invoice.GeneralProductTotalPrice = 0; //genel ürün toplam tutar
                                        invoice.GeneralTotalVATPrice = 0; //genel toplam kdv
                                        invoice.GeneralTotalPrice = 0; //genel toplam tutar
                                        invoice.IsProvider = false;
                                        invoice.CancelType = 0;
                                        invoice.CancellationDate = DateTime.Now.AddYears(-21);
                                        if (!string.IsNullOrEmpty(faturaltibilgi.Aciklama))
                                        {
                                            invoice.Note = faturaltibilgi.Aciklama;
                                        }
                                        else
                                        {
                                            invoice.Note = "";
                                        }
                                        invoice.SendType = 100;
                                        invoice.PaymentNote = ""; //ödemeye dair not
                                        // This starting rate of 1 is replaced by the header's
                                        // CDKur after the entry loop.
                                        invoice.ExchangeRate = Convert.ToDecimal(1.00); //döviz durumu oranı
                                        invoice.PaymentDueDate = DateTime.Now.AddYears(-21);
                                        invoice.LandingPlace = "";
                                        invoice.Branch = ""; //şube bilgisi
                                        invoice.Department = ""; //fatura oluşturan departman bilgisi
                                        invoice.CashRegisterCode = "";
                                        invoice.CashRegisterShipmentCode = "";
                                        invoice.ProcessType = 10015;
                                        invoice.Seri = ""; //fatura seri bilgisi
                                        // CustomFields is built as comma-separated KEY:VALUE
                                        // pairs, starting from an empty string. The order of the
                                        // appends below fixes the order of keys in the result.
                                        invoice.CustomFields = "";
                                        // Example: Efatura Evet with FaturaTuru equal to the
                                        // literal Alış Faturası gives EFATURA:1,IsFaturaData:0.
                                        // The literal Satış Faturası gives IsFaturaData:1, and any
                                        // other type gives IsFaturaData:2.
                                        if (faturaltibilgi.Efatura == "Evet")
                                        {
                                            invoice.CustomFields = invoice.CustomFields + "EFATURA" + ":" + "1" + "," + (faturaltibilgi.FaturaTuru == "Alış Faturası" ? "IsFaturaData" + ":" + "0" : faturaltibilgi.FaturaTuru == "Satış Faturası" ? "IsFaturaData" + ":" + "1" : "IsFaturaData" + ":" + "2");
                                        }
                                        else
                                        {
                                            invoice.CustomFields = invoice.CustomFields + "EFATURA" + ":" + "0" + "," + (faturaltibilgi.FaturaTuru == "Alış Faturası" ? "IsFaturaData" + ":" + "0" : faturaltibilgi.FaturaTuru == "Satış Faturası" ? "IsFaturaData" + ":" + "1" : "IsFaturaData" + ":" + "2");
                                            
                                        }
                                        // The order linked through SiparisGuID supplies HFISNO.
                                        // With no order, or an empty PlanlamaFisNo, HFISNO is 0,
                                        // so the string so far reads, for example,
                                        // EFATURA:1,IsFaturaData:0,HFISNO:0.
                                        var siparisfisno = db.SiparisGenel.FirstOrDefault(s => s.SiparisGuId == faturaltibilgi.SiparisGuID);
                                        if (siparisfisno != null)
                                        {
                                            invoice.CustomFields = invoice.CustomFields + "," + "HFISNO" + ":" + (!string.IsNullOrEmpty(siparisfisno.PlanlamaFisNo) ? siparisfisno.PlanlamaFisNo : "0");
                                        }
                                        else
                                        {
                                            invoice.CustomFields = invoice.CustomFields + "," + "HFISNO" + ":" + "0";
                                        }
                                        // Each of these separate checks appends an ACTIONTYPE pair
                                        // of CUSTOMER or VENDER for the BalanceConstant it tests.
                                        // A type matching none of them adds no ACTIONTYPE.
                                        if (faturaltibilgi.FaturaTuru == BalanceConstant.PERAKENDE_SATIS_IADE_FATURASI)
                                        {
                                            invoice.CustomFields = invoice.CustomFields + "," + "ACTIONTYPE" + ":" + "CUSTOMER";
                                        }
                                        if (faturaltibilgi.FaturaTuru == BalanceConstant.TOPTAN_SATIS_IADE_FATURASI)
                                        {
                                            invoice.CustomFields = invoice.CustomFields + "," + "ACTIONTYPE" + ":" + "CUSTOMER";
                                        }
                                        if (faturaltibilgi.FaturaTuru == BalanceConstant.ALIS_IADE_FATURASI)
                                        {
                                            invoice.CustomFields = invoice.CustomFields + "," + "ACTIONTYPE" + ":" + "VENDER";
                                        }
                                        if (faturaltibilgi.FaturaTuru == BalanceConstant.SERBEST_MESLEK_MAKBUZU_IADE)
                                        {
                                            invoice.CustomFields = invoice.CustomFields + "," + "ACTIONTYPE" + ":" + "CUSTOMER";
                                        }
                                        if (faturaltibilgi.FaturaTuru == BalanceConstant.SATIS_IRSALIYESI)
                                        {
                                            invoice.CustomFields = invoice.CustomFields + "," + "ACTIONTYPE" + ":" + "CUSTOMER";
                                        }
                                        if (faturaltibilgi.FaturaTuru == BalanceConstant.ALIS_IRSALIYESI)
                                        {
                                            invoice.CustomFields = invoice.CustomFields + "," + "ACTIONTYPE" + ":" + "VENDER";
                                        }
                                        if (faturaltibilgi.FaturaTuru == BalanceConstant.SATIS_IADE_IRSALIYESI)
                                        {
                                            invoice.CustomFields = invoice.CustomFields + "," + "ACTIONTYPE" + ":" + "CUSTOMER";
                                        }
                                        if (faturaltibilgi.FaturaTuru == BalanceConstant.ALIS_IADE_IRSALIYESI)
                                        {
                                            invoice.CustomFields = invoice.CustomFields + "," + "ACTIONTYPE" + ":" + "VENDER";
                                        }
                                        // The six types listed here add CANCELINDEX. It takes the
                                        // ProcessTypeConstant value for
                                        // PERAKENDE_SATIS_IADE_FATURASI and
                                        // TOPTAN_SATIS_IADE_FATURASI, and 0 for the others. A type
                                        // in neither this list nor the next adds no CANCELINDEX.
                                        if (faturaltibilgi.FaturaTuru == BalanceConstant.TOPTAN_SATIS_FATURASI ||
                                            faturaltibilgi.FaturaTuru == BalanceConstant.TOPTAN_SATIS_IADE_FATURASI ||
                                            faturaltibilgi.FaturaTuru == BalanceConstant.PERAKENDE_SATIS_FATURASI ||
                                            faturaltibilgi.FaturaTuru == BalanceConstant.PERAKENDE_SATIS_IADE_FATURASI ||
                                            faturaltibilgi.FaturaTuru == BalanceConstant.SATIS_IRSALIYESI ||
                                            faturaltibilgi.FaturaTuru == BalanceConstant.SATIS_IADE_IRSALIYESI)
                                        {
                                            invoice.CustomFields = invoice.CustomFields + "," + "CANCELINDEX" + ":" + (faturaltibilgi.FaturaTuru == BalanceConstant.PERAKENDE_SATIS_IADE_FATURASI ? ProcessTypeConstant.PERAKENDE_SATIS_IADE_FATURASI : faturaltibilgi.FaturaTuru == BalanceConstant.TOPTAN_SATIS_IADE_FATURASI ? ProcessTypeConstant.TOPTAN_SATIS_IADE_FATURASI : "0");
                                        }
                                        else if (faturaltibilgi.FaturaTuru == BalanceConstant.ALIS_FATURASI ||
                                            faturaltibilgi.FaturaTuru == BalanceConstant.ALIS_IADE_FATURASI ||
                                            faturaltibilgi.FaturaTuru == BalanceConstant.ALIS_IRSALIYESI ||
                                            faturaltibilgi.FaturaTuru == BalanceConstant.ALIS_IADE_IRSALIYESI)
                                        {
                                            // Of the four types in this branch, only
                                            // ALIS_IADE_FATURASI gets a ProcessTypeConstant value;
                                            // the rest get 0.
                                            invoice.CustomFields = invoice.CustomFields + "," + "CANCELINDEX" + ":" + (faturaltibilgi.FaturaTuru == BalanceConstant.ALIS_IADE_FATURASI ? ProcessTypeConstant.ALIS_IADE_FATURASI : "0");
                                        }
                                        // PAYMENTKIND, BANKEXP, TRANSACTION and FISNOTE are
                                        // appended for every invoice, with empty values where the
                                        // header has no bank or note.
                                        invoice.CustomFields = invoice.CustomFields + "," + "PAYMENTKIND" + ":" + PaymentKindConstant.NETBANKA;
                                        if (!string.IsNullOrEmpty(faturaltibilgi.Banka))
                                        {
                                            invoice.CustomFields = invoice.CustomFields + "," + "BANKEXP" + ":" + faturaltibilgi.Banka;
                                        }
                                        else
                                        {
                                            invoice.CustomFields = invoice.CustomFields + "," + "BANKEXP" + ":" + "";
                                        }
                                        invoice.CustomFields = invoice.CustomFields + "," + "TRANSACTION" + ":" + "";
                                        invoice.CustomFields = invoice.CustomFields + "," + "FISNOTE" + ":" + (!string.IsNullOrEmpty(faturaltibilgi.Fisnot) ? faturaltibilgi.Fisnot : "");

                                        DateTime date1 = faturaltibilgi.Tarih2;
                                        DateTime date2 = faturaltibilgi.SonDuzenlemeTarihi;
                                        // HIDC and HIDT carry the header's Tarih2 as a yyyyMMdd
                                        // date and an HH:mm:ss time. HMDC and HMDT carry
                                        // SonDuzenlemeTarihi in the same formats.
                                        invoice.CustomFields = invoice.CustomFields + "," + "HIDC" + ":" + date1.ToString("yyyyMMdd");
                                        invoice.CustomFields = invoice.CustomFields + "," + "HIDT" + ":" + date1.ToString("HH:mm:ss");
                                        invoice.CustomFields = invoice.CustomFields + "," + "HMDC" + ":" + date2.ToString("yyyyMMdd");
                                        invoice.CustomFields = invoice.CustomFields + "," + "HMDT" + ":" + date2.ToString("HH:mm:ss");


                                        // Entries come from DepoHelper, looked up by the
                                        // movement's HareketGUID, and not from the query rows that
                                        // formed the group.
                                        List<SelectDepoTransferByHareketId> otherdetaylihamlist = DepoHelper.SelectDepoTransferByFaturaHareketId(carihrk.HareketGUID.ToString());
                                        decimal parakaydi = 0;
                                        decimal kdvkaydi = 0;
                                        int demirbasmiktari = 0;
                                        int kacadet = 0;
                                        foreach (var d in otherdetaylihamlist.ToList())
                                        {
                                            kacadet++;
                                            // For lines flagged DemirbasMalzemeMi Evet, the
                                            // quantity is rounded to a whole number and summed.
                                            // Math.Round on a decimal rounds halves to even, so
                                            // 2.5 adds 2 and 3.5 adds 4.
                                            if (d.DemirbasMalzemeMi == "Evet")
                                            {
                                                demirbasmiktari = demirbasmiktari + (int)Math.Round((decimal)d.Miktar);
                                            }
                                            BrasarelService.InvoiceEntry userEntry = new BrasarelService.InvoiceEntry();
                                            userEntry.InvoiceEntryID = 0;
                                            // The product text is MalzemeKodu, a dash, and the
                                            // name, shortened through Truncate when it is longer
                                            // than 120 characters.
                                            userEntry.Product = d.MalzemeKodu.ToString() + " - " + (d.MalzemeIsmi.Length > 120 ? d.MalzemeIsmi.Truncate(120) : d.MalzemeIsmi);
                                            if (d.Barcode == DBNull.Value.ToString())
                                            {
                                                userEntry.Barcode = "";
                                            }
                                            else
                                            {
                                                userEntry.Barcode = "";
                                            }
                                            // For Adet units the quantity is rounded the same way,
                                            // so 2.5 becomes 2; other units keep the exact Miktar.
                                            // Amount below always keeps the exact Miktar.
                                            userEntry.Quantity = d.Unit == UnitConstant.Adet ? Convert.ToDecimal(Math.Round((decimal)d.Miktar)) : Convert.ToDecimal(d.Miktar);
                                            userEntry.Unit = Convert.ToDecimal(d.Unit);
                                            userEntry.VAT = Convert.ToDecimal(d.KDV);
                                            userEntry.Price = Convert.ToDecimal(d.Fiyat);
                                            userEntry.Amount = Convert.ToDecimal(d.Miktar);
                                            // TotalPrice passes through a two-decimal string, so a
                                            // Tutar of 100.456 becomes 100.46. The same rounded
                                            // value is added to parakaydi, which keeps the header
                                            // net total equal to the sum of the entry totals.
                                            userEntry.TotalPrice = Convert.ToDecimal(d.Tutar.ToString("F2"));
                                            userEntry.TotalDiscountAmount = 0;
                                            userEntry.SaleTotalVATPrice = Convert.ToDecimal(0.00);
                                            userEntry.SaleTotalPrice = Convert.ToDecimal(0.00);
                                            userEntry.RecNo = d.RECNo;
                                            // A RECNo of 42 gives HRECNO:42,SRECNO:0.
                                            userEntry.CustomFields = "HRECNO" + ":" + d.RECNo.ToString() + ",SRECNO" + ":" + "0";
                                            parakaydi = parakaydi + Convert.ToDecimal(d.Tutar.ToString("F2"));
                                            // VAT is taken from the unrounded Tutar: 100.456 at a
                                            // KDV of 18 adds 18.08208, so the VAT total is left
                                            // unrounded.
                                            kdvkaydi = kdvkaydi + (decimal)((decimal)d.Tutar * ((decimal)d.KDV / 100));
                                            invoice.InvoiceEntries.Add(userEntry);
                                        }
                                        invoice.GeneralProductTotalPrice = parakaydi;
                                        invoice.ExchangeRate = Convert.ToDecimal(faturaltibilgi.CDKur);
                                        invoice.GeneralProductVATTotalPrice = kdvkaydi;
                                        // The rounded net sum plus the unrounded VAT. Continuing
                                        // the example, 100.46 + 18.08208 = 118.54208.
                                        invoice.GeneralTotalPrice = parakaydi + kdvkaydi;
                                        invoice.GeneralTotalVATPrice = 0;
                                        // CommodityTotalPrice and CancelType both receive the
                                        // rounded quantity summed over the flagged lines.
                                        invoice.CommodityTotalPrice = demirbasmiktari;
                                        invoice.CancelType = demirbasmiktari;
                                        // Reached only after the header, movement, Irsaliyeli and
                                        // waybill checks have all passed.
                                        koskafaturadetayliste.Add(invoice);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Sends the batch with the same user object used for login, including the combined
            // login code. The call is made even when the list is empty.
            BrasarelService.ProcessResult sonuc = wsSoapClient.SaveInvoices(koskafaturadetayliste.ToArray(), user);
            // On success, the service message is added to the report list and selected. A null or
            // failed result shows an error box instead, with an empty message when the result is
            // null.
            if (sonuc != null && sonuc.Success)
            {
                this.Invoke((MethodInvoker)delegate
                {
                    listBoxControlReport.Items.Add("Brasarel  Aktarım Tamamlandı."+sonuc.Message);
                    listBoxControlReport.SelectedIndex = listBoxControlReport.Items.Count - 1;
                });
            }
            else
            {
                string kayithata = sonuc != null ? sonuc.Message : "";
                this.Invoke((MethodInvoker)delegate
                {
                    FormMesaj.ShowBox("Brasarel Aktarım Yapılamadı!Hata: " + kayithata, FormMesaj.MesajTuru.Hata);
                });
            }

        }
        /// <summary>
        /// BackgroundWorker raises this on the thread that started it, so the bar can be set
        /// directly.
        /// </summary>
        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            progressBarControl1.EditValue = e.ProgressPercentage;
        }
        /// <summary>
        /// Runs on the UI thread and blocks it during the login and fetch calls. Unlike DoWork,
        /// CustomerNo here is the bare customer number, not the combined login code.
        /// </summary>
        private void simpleButtonKayitlariGetir_Click(object sender, EventArgs e)
        {
            BrasarelService.WsSoapClient wsSoapClient = new BrasarelService.WsSoapClient();
            BrasarelService.WsUser user = new BrasarelService.WsUser();
            user.UserName = textEditKullanıcı.Text;
            user.Password = textEditParola.Text;
            user.CustomerNo = textEditCustomer.Text;
            //----------login--------------
            BrasarelService.ProcessResult loginsonuc = wsSoapClient.CheckWsUser(user);
            // A null login result ends the handler without a message. Only a non-null failure is
            // reported.
            if (loginsonuc != null)
            {
                if (loginsonuc.Success)
                {
                    // Only dateEdit1 is passed, so the category and end date have no effect here.
                    // A null or empty array shows nothing.
                    BrasarelService.Invoice[] invoices = wsSoapClient.GetSavedInvoiceAllListWithDate(textEditCustomer.Text.ToString(),dateEdit1.DateTime, user);
                    if (invoices != null)
                    {
                        if (invoices.Length != 0)
                        {
                            FormDataView frm = new FormDataView();
                            frm.GelenAciklama = "Brasarel Kayıtlı Faturalar : " + dateEdit1.DateTime.ToShortDateString();
                            frm.GelenAd = "BrasarelFatura";
                            // The array is turned into a DataTable by Kutuphanem.EntityGerecleri
                            // and shown in a FormDataView opened without blocking.
                            frm.GelenTablo = Kutuphanem.EntityGerecleri.LINQToDataTable(invoices);
                            frm.Show();
                        }
                    }
                }
                else
                {
                    FormMesaj.ShowBox("Login Olunamadı!Hata: " + loginsonuc.Message, FormMesaj.MesajTuru.Hata);
                }
            }
        }
        /// <summary>
        /// Same as the user name handler, but stores the customer number under the musno key.
        /// </summary>
        private void textEditCustomer_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                dosya_in.IniWriteValue("DisProgramBrasarel", "musno", cr.Encrypt(textEditCustomer.Text, true));
            }
            catch
            {

            }
        }     
    }
}
