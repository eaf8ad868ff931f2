/*
 * Builds, for one bank document, a grid of proposed double-entry lines that pair its bank
 * movements with chart-of-accounts entries, lets the user correct those accounts, and writes the
 * chosen account ids back onto the movements. FisiDoldur reads the document named by Gelenbelgeıd
 * and branches on its Turu to decide how many lines each movement yields and which side gets the
 * amount. It then binds the resulting MuhasebeKodlariTemp list to gridControlKalemler. Each line
 * carries a movement ID in Id and a KalemTuru that simpleButtonKaydet_Click uses to choose
 * MuhasebeHesapId or MuhasebeHesapId2 as the column to write. gridViewKalemler_CellValueChanged
 * keeps HesapKodu and HesapId in step and refuses codes that prefix other codes, and RehberGiris
 * fills a code from the chart picker. Loading prefers ids already stored on a movement over codes
 * derived from bank, customer or service records, so saved choices reappear the next time the
 * document is loaded.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Transactions;
using ErpEntityLibrary;

namespace ObroTia.ModulFinansGenel
{
    public partial class FormMuhasebeKodlariBankaFisi : Form
    {
        /// <summary>
        /// Grid that shows the proposed lines; FisiDoldur replaces its DataSource with the built
        /// list, and every later read or write of a line goes through gridViewKalemler.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControlKalemler;
        /// <summary>
        /// View over the grid whose focused row and focused column drive both editing handlers; its
        /// data row indexes 0 to DataRowCount - 1 are what the save loop walks.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewKalemler;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSatirId;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnhesapkod;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditHesapKodu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnHesapAciklama;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditHesapAdi;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditKarsiHesapKodu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAciklama;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBORC;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnALACAK;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditProjeKodu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditMasrafMerkezi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxDoviz;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditHesapAdi;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEditFisno;
        private DevExpress.XtraEditors.TextEdit textEditTarih;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        /// <summary>
        /// Container for designer components; Dispose releases it together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FormMuhasebeKodlariBankaFisi()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Id of the BankaFisleri row that FisiDoldur loads, so it has to hold the wanted document
        /// id before that method runs. If no document has this id, the first property read on the
        /// missing document throws, and the outer handler in FisiDoldur shows the exception instead
        /// of filling the grid.
        /// </summary>
        public int Gelenbelgeıd = 0;

        /// <summary>
        /// Builds the proposed lines for the document and binds them to the grid. A first loop
        /// handles Turu 1, 2, 3, 4, 51 and 52 with two lines per movement. Separate blocks after it
        /// handle 5 and 6, 7, 10, 11 and 13. Any other Turu leaves the list empty, so the grid is
        /// bound to zero rows.
        /// </summary>
        private void FisiDoldur()
        {

            // Every exception raised while loading, including casts of null amounts done outside
            // the local try blocks, ends in the catch below; the grid then keeps whatever data
            // source it had before.
            try
            {
                // One context serves every lookup in the load and is disposed once the list has
                // been bound.
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    // FirstOrDefault gives null when no document has the id; nothing here guards
                    // against that, so such a case surfaces through the outer catch.
                    var belgem = db.BankaFisleri.Where(bankaislem =>bankaislem.ID == Gelenbelgeıd).FirstOrDefault();

                    // A document already marked Muhasebelesti is left alone: the method returns
                    // before binding, so the grid shows no proposed lines for it.
                    if (belgem.Muhasebelesti==true)
                    {
                        return;
                    }

                    // This query is deferred, so each foreach below re-runs it against the
                    // database; the first loop and whichever type-specific block follows each
                    // enumerate it separately.
                    var bahkahareketler = db.BankaHareketleri.Where(b => b.BankaFisId == belgem.ID);

                    // Collects every proposed line from all branches; the grid shows them in the
                    // order they were added, and each one keeps the movement ID the save step
                    // needs.
                    List<MuhasebeKodlariTemp> Liste2 = new List<MuhasebeKodlariTemp>();

                    #region Banka Hareketleri



                    // HesapId, HesapKodu, HesapAdi, BORC and ALACAK are scratch values shared by
                    // every branch; each branch resets them before filling a line so nothing
                    // carries over from the previous line.
                    int HesapId = 0;
                    string HesapKodu = "";
                    string HesapAdi = "";
                    string aciklama;

                    decimal BORC = 0;
                    decimal ALACAK = 0;

                    // The document-type text is fetched once and reused as the tail of every line
                    // description built in the first loop.
                    aciklama = Erp.BankaFisi_Turu_SozelGetir((short)belgem.Turu);



                    // Declared outside the loop, so a movement whose description cannot be built
                    // keeps the text of the previous movement, or the empty string on the first
                    // one.
                    string Aciklama2 = "";

                    // This loop runs for every Turu, but it adds lines only inside the Turu check
                    // below; for the other types it performs its lookups and adds nothing.
                    foreach (var bahkahareket in bahkahareketler)
                    {
                        #region Fişler

                        // The customer record matters only as the source of the fallback customer
                        // account code when the movement has no MuhasebeHesapId2 of its own.
                        var carim = db.Cariler.Where(cari => cari.CariId == bahkahareket.CariId).FirstOrDefault();

                        // The movement's bank account supplies both the description prefix and the
                        // cash account code used as the bank-side fallback.
                        var bankahesap = db.BankaHesaplari.Where(bank => bank.ID == bahkahareket.BankaId).FirstOrDefault();

                        var bankahesapGiris = db.BankaHesaplari.Where(bank => bank.ID == bahkahareket.GirisBankaId).FirstOrDefault();

                        var personelhareketi = db.PersonelHareketleri.Where(pers => pers.PersonelId == bahkahareket.PersonelFisHareketId).FirstOrDefault();

                        Personel personel = null;

                        if (personelhareketi != null)
	                    {
		                    personel = db.Personel.Where(pers=>pers.PersonelId==personelhareketi.PersonelId).FirstOrDefault();
	                    }


                        // The currency row is matched on its numeric DovizTuru; its
                        // MerkezBankasıKodu becomes the line's currency text, and "TRY" is used
                        // when nothing matches.
                        var dovizturu = db.Dovizturleri.Where(dov=>(int)dov.DovizTuru==bahkahareket.DovizTuru).FirstOrDefault();

                        var Kasa=db.KasaKartlari.Where(kasa=>kasa.ID==bahkahareket.KasaId).FirstOrDefault();

                        // Reset per movement so that a failed lookup on this movement yields an
                        // empty account rather than the previous movement's values.
                        HesapId = 0;
                        HesapKodu = "";
                        HesapAdi = "";

                        BORC=0;
                        ALACAK = 0;



                        decimal DovizTutar=0;

                        // DovizTutar is nullable; casting a null value throws, the catch swallows
                        // it, and the foreign amount stays 0.
                        try
                        {
                            DovizTutar=(decimal)bahkahareket.DovizTutar;
                        }
                        catch (Exception)
                        {
                           
                        }

                       

                        try
                        {
                            // A missing bank account makes this line throw; the empty catch then
                            // leaves Aciklama2 unchanged from the previous movement.
                            Aciklama2 = bankahesap.HesapAdi + " ," + aciklama;
                        }
                        catch (Exception)
                        {
                        }
                   

                        // Only these six types produce a bank line and a customer line per
                        // movement; the inner checks below decide which of the two is debited.
                        if(belgem.Turu==1 || belgem.Turu ==2 || belgem.Turu == 3 || belgem.Turu == 4 || belgem.Turu == 51 || belgem.Turu == 52)
                        {
                            string MuhasebeHesapKodu="";

                        

                            string Aciklama3="";
        
                            try
                            {
                                // For these types the bank side always starts from the cash code;
                                // unlike the later blocks there is no switch on HesapTuru here.
                                MuhasebeHesapKodu = bankahesap.MuhasebeKoduNakit;

                                Aciklama3 = bankahesap.HesapAdi + "," + bankahesap.HesapKodu;
                            }
                            catch (Exception)
                            {
                            }

                            // An account id already stored on the movement wins; only if none is
                            // found for the current company does the lookup fall back to the bank
                            // account's cash code.
                            var BankaHesapPlani = db.MuhasebeHesapPlani.Where(p => p.Id == bahkahareket.MuhasebeHesapId&&p.SirketKodu==FormMenu.SirketNo).FirstOrDefault();

                            if (BankaHesapPlani == null)
                            {
                                BankaHesapPlani = db.MuhasebeHesapPlani.Where(p => p.Kod == MuhasebeHesapKodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();     
                            }


                            // Same order for the customer side: the movement's MuhasebeHesapId2
                            // first, then the customer's own MuhasebeKodu, both limited to the
                            // current company.
                            var CariHesapPlani = db.MuhasebeHesapPlani.Where(p => p.Id == bahkahareket.MuhasebeHesapId2 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                            if (CariHesapPlani == null)
                            {
                                CariHesapPlani = db.MuhasebeHesapPlani.Where(p => p.Kod == carim.MuhasebeKodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            }


                           



                            // Types 1, 2 and 51 put the amount on the bank line's debit side and
                            // 3, 4 and 52 on its credit side. For example, a type 1 movement of
                            // 1000 gives a bank line with Borc 1000 and Alacak 0.
                            if (belgem.Turu == 1 || belgem.Turu == 2 || belgem.Turu == 51)
                            {
                                BORC = (decimal)bahkahareket.Tutar;
                                ALACAK = 0;
                            }
                            else
                            {

                                if (belgem.Turu == 3 || belgem.Turu == 4 || belgem.Turu == 52 )
                                {
                                    BORC = 0;
                                    ALACAK = (decimal)bahkahareket.Tutar; 
                                }
                            }
                        
                            // When neither lookup found an account, HesapId stays 0, which later
                            // also stops the save loop from writing this line.
                            if (BankaHesapPlani != null)
                            {
                                HesapId = BankaHesapPlani.Id;
                            }
            
                       



                            // The account is read again by id, without the company filter; when
                            // nothing matches, reading Kod throws, the catch swallows it, and code
                            // and name stay empty.
                            var MuhasebeHesapP = db.MuhasebeHesapPlani.Where(p => p.Id == HesapId).FirstOrDefault();

                            try
                            {
                                HesapKodu = MuhasebeHesapP.Kod;
                                HesapAdi = MuhasebeHesapP.Adi;
                            }
                            catch (Exception)
                            {
                            }


                            // KalemTuru 0 tells the save loop to write the chosen account into the
                            // movement's MuhasebeHesapId, the same field the bank-side lookup
                            // reads first.
                            Liste2.Add(new MuhasebeKodlariTemp
                            {
                                HesapKodu = HesapKodu,
                                HesapAdi = HesapAdi,
                                Aciklama = Aciklama2,
                                Alacak = ALACAK,
                                Borc = BORC,
                          DovizTuru=dovizturu == null ? "TRY" : dovizturu.MerkezBankasıKodu,
                           DovizTutari=DovizTutar,
                                HesapId = HesapId,
                                Id=bahkahareket.ID,
                                KalemTuru=0,
                                Tipi="Banka",
                          MasrafMerkeziId=0,
                        ProjeKoduId=bahkahareket.ProjeId
                            });

                            //******************************************************************** Cari 

                            HesapId = 0;
                            // Cleared again so the customer line starts empty even when the bank
                            // line found an account.
                            HesapKodu = "";
                            HesapAdi = "";
                            BORC = 0;
                            ALACAK = 0;




                            // Code and name come straight from the customer account found above;
                            // with no account they stay empty and HesapId stays 0.
                            if (CariHesapPlani != null)
                            {
                                HesapId = CariHesapPlani.Id;

                                try
                                {
                                    HesapKodu = CariHesapPlani.Kod;
                                    HesapAdi = CariHesapPlani.Adi;
                                }
                                catch (Exception)
                                {
                                }

                            }


                            // The customer line mirrors the bank line, so each pair balances. The
                            // type 1 movement of 1000 gives Alacak 1000 here against the bank
                            // line's Borc 1000.
                            if (belgem.Turu == 1 || belgem.Turu == 2 || belgem.Turu == 51)
                            {
                                ALACAK = (decimal)bahkahareket.Tutar;
                                BORC = 0;
                            }
                            else
                            {

                                if (belgem.Turu == 3 || belgem.Turu == 4 || belgem.Turu == 52)
                                {
                                    BORC = (decimal)bahkahareket.Tutar;
                                    ALACAK = 0;
                                }
                            }

     
                            // KalemTuru 1 makes the save loop write into MuhasebeHesapId2, the
                            // field the customer-side lookup reads first.
                            Liste2.Add(new MuhasebeKodlariTemp
                            {
                                HesapKodu = HesapKodu,
                                HesapAdi = HesapAdi,
                                Aciklama = Aciklama2,
                                Alacak = ALACAK,
                                Borc = BORC,
                                DovizTutari = DovizTutar,
                                DovizTuru = dovizturu == null ? "TRY" : dovizturu.MerkezBankasıKodu,


                                HesapId = HesapId,
                                Id = bahkahareket.ID,
                                KalemTuru = 1,
                                Tipi = "Cari",
                                MasrafMerkeziId = 0,
                                ProjeKoduId = bahkahareket.ProjeId
                            });



                        }


                      



                        #endregion
                    }

                    #endregion


                    // Types 5 and 6 produce one bank line per movement, with the debit and credit
                    // taken directly from the movement instead of from a single Tutar.
                    if (belgem.Turu == 5 || belgem.Turu == 6)
                    {
                        #region Fişler

                        // This description grows with every movement, so each line carries the
                        // text of all movements before it as well. With bank accounts A and B, the
                        // second line's text names A and then B.
                        string AciklamaKDV = "";
                        foreach (var bahkahareket in bahkahareketler)
                        {

                            // Foreign amount of this movement; a null DovizTutar leaves it at 0.
                            decimal Dcd = 0;

                            try
                            {
                                Dcd = (decimal)bahkahareket.DovizTutar;
                            }
                            catch (Exception)
                            {
                            }



                            HesapId = 0;
                            HesapKodu = "";
                            HesapAdi = "";

                            var bankahesap = db.BankaHesaplari.Where(bank => bank.ID == bahkahareket.BankaId).FirstOrDefault();





                            var dovizturu = db.Dovizturleri.Where(dov => (int)dov.DovizTuru == bahkahareket.DovizTuru).FirstOrDefault();


                            string bankahesapmuhasebekodu = "";
                            
                            #region MuhasebeKod

                            // The bank account code depends on HesapTuru. Type 0 uses the cash
                            // code, 1 and 2 use the credit code, and 3 uses the Visa code. Any
                            // other value keeps the cash code assigned first. A missing bank
                            // account leaves the code empty.
                            try
                            {
                                bankahesapmuhasebekodu = bankahesap.MuhasebeKoduNakit;


                                if (bankahesap.HesapTuru == 0)
                                {
                                    bankahesapmuhasebekodu = bankahesap.MuhasebeKoduNakit;
                                }
                                else if (bankahesap.HesapTuru == 1)
                                {
                                    bankahesapmuhasebekodu = bankahesap.MuhasebeKoduKredi;
                                }
                                else if (bankahesap.HesapTuru == 2)
                                {
                                    bankahesapmuhasebekodu = bankahesap.MuhasebeKoduKredi;
                                }
                                else if (bankahesap.HesapTuru == 3)
                                {
                                    bankahesapmuhasebekodu = bankahesap.MuhasebeKoduVisa;
                                }
                            }
                            catch (Exception)
                            {
                            }
                            #endregion

                            // This concatenation sits outside any local try, so a movement without
                            // a bank account ends the whole load through the outer catch.
                            AciklamaKDV = AciklamaKDV + bankahesap.HesapAdi + "," + bankahesap.HesapKodu + " Virmanı ";

                            // Stored MuhasebeHesapId first, then the code chosen by HesapTuru,
                            // both limited to the current company.
                            var SerbestOdemeHesapPlaniBanka = db.MuhasebeHesapPlani.Where(p => p.Id == bahkahareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                            if (SerbestOdemeHesapPlaniBanka == null)
                            {
                                SerbestOdemeHesapPlaniBanka = db.MuhasebeHesapPlani.Where(p => p.Kod == bankahesapmuhasebekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();    
                            }


                           

                            HesapId = 0;
                            HesapKodu = "";
                            HesapAdi = "";
                            if (SerbestOdemeHesapPlaniBanka != null)
                            {
                                HesapId = SerbestOdemeHesapPlaniBanka.Id;
                            }

                            try
                            {
                                HesapKodu = SerbestOdemeHesapPlaniBanka.Kod;
                                HesapAdi = SerbestOdemeHesapPlaniBanka.Adi;
                            }
                            catch (Exception)
                            {
                            }





                            // The movement's own Borc and Alacak are cast without a local guard; a
                            // null in either ends the load through the outer catch.
                            BORC = (decimal)bahkahareket.Borc;

                            ALACAK = (decimal)bahkahareket.Alacak;



                            // Written back to MuhasebeHesapId because KalemTuru is 0.
                            Liste2.Add(new MuhasebeKodlariTemp
                            {
                                HesapKodu = HesapKodu,
                                HesapAdi = HesapAdi,
                                Aciklama = AciklamaKDV,
                                Alacak = ALACAK,
                                Borc = BORC,
                   DovizTuru=dovizturu == null ? "TRY" : dovizturu.MerkezBankasıKodu,
                           DovizTutari=Dcd,
                                HesapId = HesapId,
                                Id = bahkahareket.ID,
                                KalemTuru = 0,
                                Tipi = "Banka",
                    MasrafMerkeziId = 0,
                        ProjeKoduId = bahkahareket.ProjeId
                            });


                        }

                        #endregion

                    }



                    // Type 7 gives one bank line per movement, plus a commission line when the
                    // movement has a positive debit and a positive Komisyon.
                    if (belgem.Turu == 7)
                    {
                        #region Fişler

                        // Grows across movements in the same way as the type 5 and 6 description.
                        string aciklamabHareket = "";
                        foreach (var bahkahareket in bahkahareketler)
                        {


                            decimal DsD = 0;

                            try
                            {
                                DsD = (decimal)bahkahareket.DovizTutar;
                            }
                            catch (Exception)
                            {
                            }


                            HesapId = 0;
                            HesapKodu = "";
                            HesapAdi = "";

                            var BlokeB = db.BankaHesaplari.Where(bank => bank.ID == bahkahareket.BankaId).FirstOrDefault();




                            string bankahesapmuhasebekodu = "";
                            // Holds the bank account's expense code, the fallback account for the
                            // commission line.
                            string bankahesapmuhasebekoduMasraf = "";

                            #region MuhasebeKod

                            try
                            {
                                bankahesapmuhasebekodu = BlokeB.MuhasebeKoduNakit;


                                // Same HesapTuru rule as above: type 0 uses cash, 1 and 2 use
                                // credit, 3 uses Visa, and any other value keeps cash.
                                if (BlokeB.HesapTuru == 0)
                                {
                                    bankahesapmuhasebekodu = BlokeB.MuhasebeKoduNakit;
                                }
                                else if (BlokeB.HesapTuru == 1)
                                {
                                    bankahesapmuhasebekodu = BlokeB.MuhasebeKoduKredi;
                                }
                                else if (BlokeB.HesapTuru == 2)
                                {
                                    bankahesapmuhasebekodu = BlokeB.MuhasebeKoduKredi;
                                }
                                else if (BlokeB.HesapTuru == 3)
                                {
                                    bankahesapmuhasebekodu = BlokeB.MuhasebeKoduVisa;
                                }


                                // Read inside the same try, so a missing bank account leaves the
                                // expense code empty as well.
                                bankahesapmuhasebekoduMasraf = BlokeB.MuhasebeKoduMasraf;


                            }
                            catch (Exception)
                            {
                            }
                            #endregion

                            // Outside the try, like the type 5 and 6 description; a missing bank
                            // account surfaces through the outer catch.
                            aciklamabHareket = aciklamabHareket + BlokeB.HesapAdi + "," + BlokeB.HesapKodu + " Visa Bloke Çözümü ";






                            // Stored MuhasebeHesapId first, then the code chosen by HesapTuru,
                            // both limited to the current company.
                            var SerbestOdemeHesapPlaniBanka = db.MuhasebeHesapPlani.Where(p => p.Id == bahkahareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                            if (SerbestOdemeHesapPlaniBanka == null)
                            {
                                SerbestOdemeHesapPlaniBanka = db.MuhasebeHesapPlani.Where(p => p.Kod == bankahesapmuhasebekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            }



                            // Currency looked up once per movement and shared by the bank line and
                            // the commission line.
                            var dovizturu2 = db.Dovizturleri.Where(dov => (int)dov.DovizTuru == bahkahareket.DovizTuru).FirstOrDefault();

                            HesapId = 0;
                            HesapKodu = "";
                            HesapAdi = "";
                            if (SerbestOdemeHesapPlaniBanka != null)
                            {
                                HesapId = SerbestOdemeHesapPlaniBanka.Id;
                            }

                            try
                            {
                                HesapKodu = SerbestOdemeHesapPlaniBanka.Kod;
                                HesapAdi = SerbestOdemeHesapPlaniBanka.Adi;
                            }
                            catch (Exception)
                            {
                            }

                            // Taken from the movement without a local guard; the commission check
                            // below reads this BORC value.
                            BORC = (decimal)bahkahareket.Borc;

                            ALACAK = (decimal)bahkahareket.Alacak;



                            // Bank line of the type 7 movement, saved to MuhasebeHesapId.
                            Liste2.Add(new MuhasebeKodlariTemp
                            {
                                HesapKodu = HesapKodu,
                                HesapAdi = HesapAdi,
                                Aciklama = aciklamabHareket,
                                Alacak = ALACAK,
                                Borc = BORC,
                             DovizTuru=dovizturu2 == null ? "TRY" : dovizturu2.MerkezBankasıKodu,
                           DovizTutari=DsD,
                                HesapId = HesapId,
                                Id = bahkahareket.ID,
                                KalemTuru = 0,
                                Tipi = "Banka",
                          MasrafMerkeziId = 0,
                        ProjeKoduId = bahkahareket.ProjeId
                            });


                            // The commission line only accompanies a movement whose bank line is
                            // on the debit side; credit-side movements never get one.
                            if (BORC > 0)
                            {
                                // masraf Satırı


                                if (bahkahareket.Komisyon > 0)
                                {
                                    // The commission account prefers the movement's
                                    // MuhasebeHesapId2 and falls back to the bank account's
                                    // expense code, both limited to the current company.
                                    var SerbesMasrafOdemeHesapPlaniBanka = db.MuhasebeHesapPlani.Where(p => p.Id == bahkahareket.MuhasebeHesapId2 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                                    if (SerbesMasrafOdemeHesapPlaniBanka == null)
                                    {
                                        SerbesMasrafOdemeHesapPlaniBanka = db.MuhasebeHesapPlani.Where(p => p.Kod == bankahesapmuhasebekoduMasraf && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    }

     
                                    // Reset so a missing commission account shows as empty instead
                                    // of reusing the bank line's account.
                                    HesapId = 0;
                                    HesapKodu = "";
                                    HesapAdi = "";
                                    if (SerbesMasrafOdemeHesapPlaniBanka != null)
                                    {
                                        HesapId = SerbesMasrafOdemeHesapPlaniBanka.Id;
                                    }




                                    try
                                    {
                                        HesapKodu = SerbesMasrafOdemeHesapPlaniBanka.Kod;
                                        HesapAdi = SerbesMasrafOdemeHesapPlaniBanka.Adi;
                                    }
                                    catch (Exception)
                                    {

                                    }

                                    // The foreign amount is Komisyon divided by DovizKuru: a
                                    // commission of 50 at a rate of 25 gives 2. A rate of 0 throws
                                    // and ends the load through the outer catch. KalemTuru 5 saves
                                    // to MuhasebeHesapId2.
                                    Liste2.Add(new MuhasebeKodlariTemp
                                    {
                                        HesapKodu = HesapKodu,
                                        HesapAdi = HesapAdi,
                                        Aciklama = aciklamabHareket,
                                        Alacak = 0,
                                        Borc = (decimal)bahkahareket.Komisyon,
                             DovizTuru=dovizturu2 == null ? "TRY" : dovizturu2.MerkezBankasıKodu,
                            DovizTutari=(decimal)bahkahareket.Komisyon/(decimal)bahkahareket.DovizKuru,
                                        HesapId = HesapId,
                                        Id = bahkahareket.ID,
                                        KalemTuru = 5,
                                        Tipi = "Komisyon Masraf",
                                 MasrafMerkeziId = 0,
                        ProjeKoduId = bahkahareket.ProjeId
                                    });
                                }


                            }





                        }

                        #endregion

                    }





                    // Type 10 has two modes chosen by the active company's setting: a simple mode
                    // that turns the movements into three summary lines, and a detailed mode with
                    // one line per movement.
                    if (belgem.Turu == 10)
                    {
                        #region Fişler


                        string aciklamaKHareket = "";



                        // In simple mode the movements are first sorted into one outgoing payment,
                        // one interest movement and one principal movement; the three lines are
                        // built only after the loop.
                        if (FormMenu.AktifSirket.KrediMuhasebelestirmesiBasitUsulolsun == true)
                        {


                            // These accumulators are plain assignments, not sums, so when several
                            // movements fall into the same kind, the last one enumerated decides
                            // the values.
                            decimal KH_Borc = 0;
                            decimal KH_Dc = 0;


                            int KH_BankaHesapPlaniId = 0;
                            int KH_KrediHesapPlaniId = 0;
                            int KH_BankaKrediId = 0;
                            int KH_TaksitId = 0;
                            int KH_FaizId = 0;
                            int KH_BankaId = 0;
                            int KH_KrediId = 0;
                            // The three serbestmuhasebeId values hold account ids already stored
                            // on the payment, interest and principal movements; each of them is
                            // tried before the code-based fallback.
                            int serbestmuhasebeIdBanka = 0;
                            int serbestmuhasebeIdKredi = 0;
                            int serbestmuhasebeIdFaiz = 0;

                            decimal FaizHesapTutari = 0;
                            decimal FaizHesapTutariDoviz = 0;


                            decimal KH_Alacak = 0;
                            decimal KH_Adc = 0;


                            // Currency code for all three lines; it stays 1 unless an outgoing
                            // movement supplies its own DovizTuru.
                            int IslemDoviztruTutraId = 1;

                            foreach (var bahkahareket in bahkahareketler)
                            {



                                #region Hareketler

                                // GirisCikisKodu -1 marks the outgoing payment. It supplies the
                                // bank account, the loan, the total paid and its foreign amount,
                                // and its id becomes the Id of the bank line.
                                if (bahkahareket.GirisCikisKodu == -1)
                                {
                                    #region Banka Çıkışlar

                                    try
                                    {
                                        // Despite its name, this variable receives the outgoing
                                        // movement's ProjeId and is later used as ProjeKoduId on
                                        // all three lines; a null ProjeId leaves the previous
                                        // value.
                                        KH_BankaHesapPlaniId = (int)bahkahareket.ProjeId;
                                    }
                                    catch (Exception)
                                    {
                                    }

                                    try
                                    {
                                        KH_TaksitId = bahkahareket.ID;
                                    }
                                    catch (Exception)
                                    {
                                    }



                                    try
                                    {
                                        KH_BankaId = (int)bahkahareket.BankaId;
                                    }
                                    catch (Exception)
                                    {
                                    }

                                    try
                                    {
                                        KH_KrediId = (int)bahkahareket.KrediId;
                                    }
                                    catch (Exception)
                                    {
                                    }
                                    try
                                    {
                                        serbestmuhasebeIdBanka = (int)bahkahareket.MuhasebeHesapId;
                                    }
                                    catch (Exception)
                                    {
                                    }
                                    try
                                    {
                                        IslemDoviztruTutraId = (int)bahkahareket.DovizTuru;
                                    }
                                    catch (Exception)
                                    {
                                    }

                                    try
                                    {
                                        // The total paid from the bank; it becomes the bank line's
                                        // credit and the starting point of the principal figure.
                                        KH_Alacak = (decimal)bahkahareket.Alacak;
                                    }
                                    catch (Exception)
                                    {
                                    }

                                    try
                                    {
                                        KH_Adc = (decimal)bahkahareket.DovizTutar;
                                    }
                                    catch (Exception)
                                    {
                                    }

                                    #endregion
                                }
                                else
                                {
                                    #region Banka Girişler - Kredi Ödemesi

                                    // An incoming movement without a KrediId is treated as the
                                    // interest part; its Borc, foreign amount, id and stored
                                    // account feed the interest line.
                                    if (bahkahareket.KrediId == null)
                                    {
                                        try
                                        {
                                            KH_Borc = (decimal)bahkahareket.Borc;
                                        }
                                        catch (Exception)
                                        {
                                        }
                                        try
                                        {
                                            KH_Dc = (decimal)bahkahareket.DovizTutar;
                                        }
                                        catch (Exception)
                                        {
                                        }


                                        try
                                        {
                                            KH_FaizId = (int)bahkahareket.ID;
                                        }
                                        catch (Exception)
                                        {
                                        }

                                        try
                                        {
                                            serbestmuhasebeIdFaiz = (int)bahkahareket.MuhasebeHesapId;
                                        }
                                        catch (Exception)
                                        {
                                        }
                                    }
                                    else
                                    {
                                        // An incoming movement with a KrediId is the principal
                                        // part; only its bank account, id and stored account are
                                        // taken, because the principal amount is derived later.
                                        try
                                        {
                                            KH_BankaKrediId = (int)bahkahareket.BankaId;
                                        }
                                        catch (Exception)
                                        {
                                        }
                                        try
                                        {
                                            KH_KrediHesapPlaniId = (int)bahkahareket.ID;
                                            
                                        }
                                        catch (Exception)
                                        {
                                        }

                                        try
                                        {
                                            serbestmuhasebeIdKredi = (int)bahkahareket.MuhasebeHesapId;
                                        }
                                        catch (Exception)
                                        {
                                        }

                                    }


                                    #endregion
                                }

                                #endregion

                            }



                            // Principal is the total paid minus the interest. For a payment of
                            // 10000 with 1500 interest, the principal line gets 8500. The same
                            // difference is applied to the foreign amounts.
                            FaizHesapTutari = KH_Alacak - KH_Borc;
                            FaizHesapTutariDoviz = KH_Adc - KH_Dc;


                            //*************************************************************** Banka Çıkışları

                            var dovizturu = db.Dovizturleri.Where(d => d.DovizTuru == IslemDoviztruTutraId).FirstOrDefault();


                            // Bank account of the outgoing payment; it provides the bank-side
                            // fallback code and the description prefix of the bank and interest
                            // lines.
                            var bankahesap = db.BankaHesaplari.Where(bank => bank.ID == KH_BankaId).FirstOrDefault();

                            // The loan record is needed only for its interest service card; if no
                            // loan matches, reading that card id below throws and ends the load.
                            var Kredi = db.Kredi.Where(bank => bank.Id==KH_KrediId).FirstOrDefault();


                            string bankahesapmuhasebekodu = "";

                            #region MuhasebeKod

                            try
                            {
                                bankahesapmuhasebekodu = bankahesap.MuhasebeKoduNakit;


                                // Same HesapTuru rule for the paying account: type 0 uses cash, 1
                                // and 2 use credit, 3 uses Visa, and any other value keeps cash.
                                if (bankahesap.HesapTuru == 0)
                                {
                                    bankahesapmuhasebekodu = bankahesap.MuhasebeKoduNakit;
                                }
                                else if (bankahesap.HesapTuru == 1)
                                {
                                    bankahesapmuhasebekodu = bankahesap.MuhasebeKoduKredi;
                                }
                                else if (bankahesap.HesapTuru == 2)
                                {
                                    bankahesapmuhasebekodu = bankahesap.MuhasebeKoduKredi;
                                }
                                else if (bankahesap.HesapTuru == 3)
                                {
                                    bankahesapmuhasebekodu = bankahesap.MuhasebeKoduVisa;
                                }
                            }
                            catch (Exception)
                            {
                            }
                            #endregion

                            // The description starts empty in this mode, so the bank line's text
                            // covers the paying account only.
                            aciklamaKHareket = aciklamaKHareket + bankahesap.HesapAdi + "," + bankahesap.HesapKodu + " Hesaptan Kredi Taksidi Ödeme ";


                            // Prefers the account stored on the outgoing movement, then the code
                            // chosen by HesapTuru, both limited to the current company.
                            var OdemeHesapPlaniBanka = db.MuhasebeHesapPlani.Where(p => p.Id == serbestmuhasebeIdBanka && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                            if (OdemeHesapPlaniBanka == null)
                            {
                                OdemeHesapPlaniBanka = db.MuhasebeHesapPlani.Where(p => p.Kod == bankahesapmuhasebekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();     
                            }

                            HesapId = 0;
                            HesapKodu = "";
                            HesapAdi = "";
                            if (OdemeHesapPlaniBanka != null)
                            {
                                HesapId = OdemeHesapPlaniBanka.Id;
                            }

                            try
                            {
                                HesapKodu = OdemeHesapPlaniBanka.Kod;
                                HesapAdi = OdemeHesapPlaniBanka.Adi;
                            }
                            catch (Exception)
                            {
                            }

                            BORC = 0;

                            // The bank line is credited with the full payment.
                            ALACAK = (decimal)KH_Alacak;





                     

                            // Identified by the outgoing movement's id with KalemTuru 0, so a
                            // saved choice lands in that movement's MuhasebeHesapId, which is what
                            // serbestmuhasebeIdBanka reads on the next load.
                            Liste2.Add(new MuhasebeKodlariTemp
                            {
                                HesapKodu = HesapKodu,
                                HesapAdi = HesapAdi,
                                Aciklama = aciklamaKHareket,
                                Alacak = ALACAK,
                                Borc = BORC,
                            DovizTuru = dovizturu == null ? "TRY" : dovizturu.MerkezBankasıKodu,
                            DovizTutari = KH_Adc,
                                HesapId = HesapId,
                                Id = KH_TaksitId,
                                KalemTuru = 0,
                                Tipi = "Banka",
                            MasrafMerkeziId = 0,
                            ProjeKoduId=KH_BankaHesapPlaniId
                            });





                            //********************************************************************** Faiz Gider
                            HesapId = 0;
                            HesapKodu = "";
                            HesapAdi = "";

                            // The interest expense account is derived from the loan's interest
                            // service card, through the card's MuhasebeHesapAlis code.
                            var KrediHizmetKartFaiz = db.Malzemeler.Where(bank => bank.MalzemeId==Kredi.HizmetKartiIdFaiz).FirstOrDefault();

                            string ciktimuhasebekodu = "";

                            try
                            {
                                ciktimuhasebekodu = KrediHizmetKartFaiz.MuhasebeHesapAlis;
                            }
                            catch (Exception)
                            {
                            }


                            // Replaced rather than appended, so the interest line gets its own
                            // text.
                            aciklamaKHareket = bankahesap.HesapAdi + "," + bankahesap.HesapKodu+ " Hesaptan Kredi Taksidi Ödeme Faiz Gider";


                            // Prefers the account stored on the interest movement, then the
                            // service card's code, both limited to the current company.
                            var GiderHesapPlaniFaiz = db.MuhasebeHesapPlani.Where(p => p.Id == serbestmuhasebeIdFaiz && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                            if (GiderHesapPlaniFaiz == null)
                            {
                                GiderHesapPlaniFaiz = db.MuhasebeHesapPlani.Where(p => p.Kod == ciktimuhasebekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            }



                      

                            HesapId = 0;
                            HesapKodu = "";
                            HesapAdi = "";
                            if (GiderHesapPlaniFaiz != null)
                            {
                                HesapId = GiderHesapPlaniFaiz.Id;
                            }

                            try
                            {
                                HesapKodu = GiderHesapPlaniFaiz.Kod;
                                HesapAdi = GiderHesapPlaniFaiz.Adi;
                            }
                            catch (Exception)
                            {
                            }

                            // The interest line is debited with the interest movement's Borc.
                            BORC = KH_Borc;

                            ALACAK = 0;





                            // Saved through KalemTuru 0 into the interest movement's
                            // MuhasebeHesapId, the field serbestmuhasebeIdFaiz is read from.
                            Liste2.Add(new MuhasebeKodlariTemp
                            {
                                HesapKodu = HesapKodu,
                                HesapAdi = HesapAdi,
                                Aciklama = aciklamaKHareket,
                                Alacak = ALACAK,
                                Borc = BORC,
                            DovizTuru = dovizturu == null ? "TRY" : dovizturu.MerkezBankasıKodu,
                           DovizTutari = KH_Dc,
                                HesapId = HesapId,
                                Id = KH_FaizId,
                                KalemTuru = 0,
                                Tipi = "Komisyon Vergi",
                          MasrafMerkeziId = 0,
                        ProjeKoduId = KH_BankaHesapPlaniId
                            });


                            //****************************************************** Kredi hesabı


                            HesapId = 0;
                            HesapKodu = "";
                            HesapAdi = "";



                            // The principal side uses the bank account of the movement that
                            // carries the KrediId, which may differ from the paying account.
                            var Bankahesapkredi = db.BankaHesaplari.Where(bank => bank.ID == KH_BankaKrediId).FirstOrDefault();


                            string ciktimuhasebekoducik = "";

                            try
                            {
                                ciktimuhasebekoducik = Bankahesapkredi.MuhasebeKoduNakit;


                                // Same HesapTuru rule for the loan account: type 0 uses cash, 1
                                // and 2 use credit, 3 uses Visa, and any other value keeps cash.
                                if (Bankahesapkredi.HesapTuru == 0)
                                {
                                    ciktimuhasebekoducik = Bankahesapkredi.MuhasebeKoduNakit;
                                }
                                else if (Bankahesapkredi.HesapTuru == 1)
                                {
                                    ciktimuhasebekoducik = Bankahesapkredi.MuhasebeKoduKredi;
                                }
                                else if (Bankahesapkredi.HesapTuru == 2)
                                {
                                    ciktimuhasebekoducik = Bankahesapkredi.MuhasebeKoduKredi;
                                }
                                else if (Bankahesapkredi.HesapTuru == 3)
                                {
                                    ciktimuhasebekoducik = Bankahesapkredi.MuhasebeKoduVisa;
                                }
                            }
                            catch (Exception)
                            {
                            }


                            // Unlike the two lines above, this text tolerates a missing loan
                            // account and then holds only the fixed suffix.
                            aciklamaKHareket = (Bankahesapkredi == null ? "" : Bankahesapkredi.HesapAdi + "," + Bankahesapkredi.HesapKodu) + " Hesaptan Kredi Taksidi Ödeme Ana Para";

                            // Prefers the account stored on the principal movement, then the loan
                            // account's code, both limited to the current company.
                            var GiderHesapPlaniKredi = db.MuhasebeHesapPlani.Where(p => p.Id == serbestmuhasebeIdKredi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault(); ;

                            if (GiderHesapPlaniKredi == null)
                            {
                                GiderHesapPlaniKredi = db.MuhasebeHesapPlani.Where(p => p.Kod == ciktimuhasebekoducik && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            }



                            HesapId = 0;
                            HesapKodu = "";
                            HesapAdi = "";
                            if (GiderHesapPlaniKredi != null)
                            {
                                HesapId = GiderHesapPlaniKredi.Id;
                            }

                            try
                            {
                                HesapKodu = GiderHesapPlaniKredi.Kod;
                                HesapAdi = GiderHesapPlaniKredi.Adi;
                            }
                            catch (Exception)
                            {
                            }

                            // Debited with the derived principal. With the example above the
                            // debits are 1500 and 8500, which balance the 10000 credit on the bank
                            // line.
                            BORC = FaizHesapTutari;

                            ALACAK = 0;





                            // Saved through KalemTuru 0 into the principal movement's
                            // MuhasebeHesapId.
                            Liste2.Add(new MuhasebeKodlariTemp
                            {
                                HesapKodu = HesapKodu,
                                HesapAdi = HesapAdi,
                                Aciklama = aciklamaKHareket,
                                Alacak = ALACAK,
                                Borc = BORC,
                            DovizTuru = dovizturu == null ? "TRY" : dovizturu.MerkezBankasıKodu,
                            DovizTutari = FaizHesapTutariDoviz,
                                HesapId = HesapId,
                                Id = KH_KrediHesapPlaniId,
                                KalemTuru = 0,
                                Tipi = "Kredi",
                                MasrafMerkeziId = 0,
                                ProjeKoduId = KH_BankaHesapPlaniId
                            });

                        }
                        else
                        {


                            #region Fişler

                            // Detailed mode: each movement becomes one bank line with its own Borc
                            // and Alacak, and the description accumulates across movements as in
                            // types 5 and 6.
                            foreach (var bahkahareket in bahkahareketler)
                            {


                                decimal KHD = 0;

                                try
                                {
                                    KHD = (decimal)bahkahareket.DovizTutar;
                                }
                                catch (Exception)
                                {
                                }


                                HesapId = 0;
                                HesapKodu = "";
                                HesapAdi = "";

                                var bankahesap = db.BankaHesaplari.Where(bank => bank.ID == bahkahareket.BankaId).FirstOrDefault();




                                string bankahesapmuhasebekodu = "";

                                #region MuhasebeKod

                                try
                                {
                                    bankahesapmuhasebekodu = bankahesap.MuhasebeKoduNakit;


                                    // Same HesapTuru rule per movement: type 0 uses cash, 1 and 2
                                    // use credit, 3 uses Visa, and any other value keeps cash.
                                    if (bankahesap.HesapTuru == 0)
                                    {
                                        bankahesapmuhasebekodu = bankahesap.MuhasebeKoduNakit;
                                    }
                                    else if (bankahesap.HesapTuru == 1)
                                    {
                                        bankahesapmuhasebekodu = bankahesap.MuhasebeKoduKredi;
                                    }
                                    else if (bankahesap.HesapTuru == 2)
                                    {
                                        bankahesapmuhasebekodu = bankahesap.MuhasebeKoduKredi;
                                    }
                                    else if (bankahesap.HesapTuru == 3)
                                    {
                                        bankahesapmuhasebekodu = bankahesap.MuhasebeKoduVisa;
                                    }
                                }
                                catch (Exception)
                                {
                                }
                                #endregion

                                aciklamaKHareket = aciklamaKHareket + bankahesap.HesapAdi + "," + bankahesap.HesapKodu + " Hesaptan Kredi Taksidi Ödeme ";





                                // Stored MuhasebeHesapId first, then the code chosen by HesapTuru,
                                // both limited to the current company.
                                var OdemeHesapPlaniBanka = db.MuhasebeHesapPlani.Where(p => p.Id == bahkahareket.MuhasebeHesapId&&p.SirketKodu==FormMenu.SirketNo).FirstOrDefault();

                                if (OdemeHesapPlaniBanka == null)
                                {
                                    OdemeHesapPlaniBanka = db.MuhasebeHesapPlani.Where(p => p.Kod == bankahesapmuhasebekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }



                                var dovizturu = db.Dovizturleri.Where(dov => (int)dov.DovizTuru == bahkahareket.DovizTuru).FirstOrDefault();

                                HesapId = 0;
                                HesapKodu = "";
                                HesapAdi = "";
                                if (OdemeHesapPlaniBanka != null)
                                {
                                    HesapId = OdemeHesapPlaniBanka.Id;
                                }

                                try
                                {
                                    HesapKodu = OdemeHesapPlaniBanka.Kod;
                                    HesapAdi = OdemeHesapPlaniBanka.Adi;
                                }
                                catch (Exception)
                                {
                                }

                                // Taken from the movement without a local guard; a null ends the
                                // load through the outer catch.
                                BORC = (decimal)bahkahareket.Borc;

                                ALACAK = (decimal)bahkahareket.Alacak;



                                Liste2.Add(new MuhasebeKodlariTemp
                                {
                                    HesapKodu = HesapKodu,
                                    HesapAdi = HesapAdi,
                                    Aciklama = aciklamaKHareket,
                                    Alacak = ALACAK,
                                    Borc = BORC,
                             DovizTuru=dovizturu == null ? "TRY" : dovizturu.MerkezBankasıKodu,
                            DovizTutari=KHD,
                                    HesapId = HesapId,
                                    Id = bahkahareket.ID,
                                    KalemTuru = 0,
                                    Tipi = "Banka",
                              MasrafMerkeziId = 0,
                        ProjeKoduId = bahkahareket.ProjeId
                                });

                            }

                            #endregion
                        }

                        #endregion

                    }




                    // Type 11 gives two lines per movement: a bank line and an opposite counter
                    // line whose account the user may change separately.
                    if (belgem.Turu == 11)
                    {
                        #region Fişler

                        string aciklamaIHareket = "";


                        foreach (var bahkahareket in bahkahareketler)
                        {
                            decimal IslemFisiDoviz = 0;

                            try
                            {
                                IslemFisiDoviz = (decimal)bahkahareket.DovizTutar;
                            }
                            catch (Exception)
                            {
                            }


                            HesapId = 0;
                            HesapKodu = "";
                            HesapAdi = "";

                            // Bank account of this movement; it gives the bank line's fallback
                            // code and its part of the growing description.
                            var bankahesap = db.BankaHesaplari.Where(bank => bank.ID == bahkahareket.BankaId).FirstOrDefault();




                            string bankahesapmuhasebekodu = "";

                            #region MuhasebeKod

                            try
                            {
                                bankahesapmuhasebekodu = bankahesap.MuhasebeKoduNakit;


                                // Same HesapTuru rule: type 0 uses cash, 1 and 2 use credit, 3
                                // uses Visa, and any other value keeps cash.
                                if (bankahesap.HesapTuru == 0)
                                {
                                    bankahesapmuhasebekodu = bankahesap.MuhasebeKoduNakit;
                                }
                                else if (bankahesap.HesapTuru == 1)
                                {
                                    bankahesapmuhasebekodu = bankahesap.MuhasebeKoduKredi;
                                }
                                else if (bankahesap.HesapTuru == 2)
                                {
                                    bankahesapmuhasebekodu = bankahesap.MuhasebeKoduKredi;
                                }
                                else if (bankahesap.HesapTuru == 3)
                                {
                                    bankahesapmuhasebekodu = bankahesap.MuhasebeKoduVisa;
                                }
                            }
                            catch (Exception)
                            {
                            }
                            #endregion

                            aciklamaIHareket = aciklamaIHareket + bankahesap.HesapAdi + "," + bankahesap.HesapKodu + " İşlem Fişi ";





                            // Stored MuhasebeHesapId first, then the code chosen by HesapTuru,
                            // both limited to the current company.
                            var OdemeHesapPlaniBanka = db.MuhasebeHesapPlani.Where(p => p.Id == bahkahareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                            if (OdemeHesapPlaniBanka == null)
                            {
                                OdemeHesapPlaniBanka = db.MuhasebeHesapPlani.Where(p => p.Kod == bankahesapmuhasebekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();     
                            }



                            var dovizturu = db.Dovizturleri.Where(dov => (int)dov.DovizTuru == bahkahareket.DovizTuru).FirstOrDefault();

                            HesapId = 0;
                            HesapKodu = "";
                            HesapAdi = "";
                            if (OdemeHesapPlaniBanka != null)
                            {
                                HesapId = OdemeHesapPlaniBanka.Id;
                            }

                            try
                            {
                                HesapKodu = OdemeHesapPlaniBanka.Kod;
                                HesapAdi = OdemeHesapPlaniBanka.Adi;
                            }
                            catch (Exception)
                            {
                            }

                            // The bank line takes the movement's own Borc and Alacak.
                            BORC = (decimal)bahkahareket.Borc;

                            ALACAK = (decimal)bahkahareket.Alacak;



                            Liste2.Add(new MuhasebeKodlariTemp
                            {
                                HesapKodu = HesapKodu,
                                HesapAdi = HesapAdi,
                                Aciklama = aciklamaIHareket,
                                Alacak = ALACAK,
                                Borc = BORC,
                               DovizTuru = dovizturu == null ? "TRY" : dovizturu.MerkezBankasıKodu,
                            DovizTutari = IslemFisiDoviz,
                                HesapId = HesapId,
                                Id = bahkahareket.ID,
                                KalemTuru = 0,
                                Tipi = "Banka",
                             MasrafMerkeziId = 0,
                        ProjeKoduId = bahkahareket.ProjeId
                            });



                            // The counter account prefers MuhasebeHesapId2, the field this line
                            // saves to.
                            var GiderOdemeHesapPlaniBanka = db.MuhasebeHesapPlani.Where(p => p.Id == bahkahareket.MuhasebeHesapId2 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                            if (GiderOdemeHesapPlaniBanka == null)
                            {
                                // The fallback uses IslemFisiMuhasebeHesapId directly as an id,
                                // and this query has no company filter.
                                GiderOdemeHesapPlaniBanka = db.MuhasebeHesapPlani.Where(p => p.Id == bahkahareket.IslemFisiMuhasebeHesapId).FirstOrDefault();
                            }



                            HesapId = 0;
                            HesapKodu = "";
                            HesapAdi = "";
                            if (GiderOdemeHesapPlaniBanka != null)
                            {
                                HesapId = GiderOdemeHesapPlaniBanka.Id;
                            }

                            try
                            {
                                HesapKodu = GiderOdemeHesapPlaniBanka.Kod;
                                HesapAdi = GiderOdemeHesapPlaniBanka.Adi;
                            }
                            catch (Exception)
                            {
                            }

                            // Sides are swapped so the pair balances: a movement with Borc 200
                            // gives the bank line a debit of 200 and the counter line a credit of
                            // 200.
                            ALACAK = (decimal)bahkahareket.Borc;

                            BORC = (decimal)bahkahareket.Alacak;



                            // KalemTuru 2 sends a saved choice to MuhasebeHesapId2.
                            Liste2.Add(new MuhasebeKodlariTemp
                            {
                                HesapKodu = HesapKodu,
                                HesapAdi = HesapAdi,
                                Aciklama = aciklamaIHareket,
                                Alacak = ALACAK,
                                Borc = BORC,
                         DovizTuru=dovizturu == null ? "TRY" : dovizturu.MerkezBankasıKodu,
                            DovizTutari=IslemFisiDoviz,
                                HesapId = HesapId,
                                Id = bahkahareket.ID,
                                KalemTuru = 2,
                                Tipi = "İşlem Fİşi",
                          MasrafMerkeziId = 0,
                        ProjeKoduId = bahkahareket.ProjeId
                            });



                        }


                        #endregion

                    }


                    // Type 13 gives one bank line for each movement whose HareketModul is 7; the
                    // other movements of the document add no line.
                    if (belgem.Turu == 13)
                    {
                        #region Fişler

                        string aciklamaKartHareket = "";




                        foreach (var bahkahareket in bahkahareketler)
                        {


                            decimal KD = 0;

                            try
                            {
                                KD = (decimal)bahkahareket.DovizTutar;
                            }
                            catch (Exception)
                            {
                            }


                            HesapId = 0;
                            HesapKodu = "";
                            HesapAdi = "";

                            if (bahkahareket.HareketModul == 7)
                            {
                                #region Kartlar


                                var bankahesap = db.BankaHesaplari.Where(bank => bank.ID == bahkahareket.BankaId).FirstOrDefault();




                                string bankahesapmuhasebekodu = "";

                                #region MuhasebeKod

                                try
                                {
                                    bankahesapmuhasebekodu = bankahesap.MuhasebeKoduNakit;


                                    // Same HesapTuru rule: type 0 uses cash, 1 and 2 use credit, 3
                                    // uses Visa, and any other value keeps cash.
                                    if (bankahesap.HesapTuru == 0)
                                    {
                                        bankahesapmuhasebekodu = bankahesap.MuhasebeKoduNakit;
                                    }
                                    else if (bankahesap.HesapTuru == 1)
                                    {
                                        bankahesapmuhasebekodu = bankahesap.MuhasebeKoduKredi;
                                    }
                                    else if (bankahesap.HesapTuru == 2)
                                    {
                                        bankahesapmuhasebekodu = bankahesap.MuhasebeKoduKredi;
                                    }
                                    else if (bankahesap.HesapTuru == 3)
                                    {
                                        bankahesapmuhasebekodu = bankahesap.MuhasebeKoduVisa;
                                    }
                                }
                                catch (Exception)
                                {
                                }
                                #endregion

                                aciklamaKartHareket = aciklamaKartHareket + bankahesap.HesapAdi + "," + bankahesap.HesapKodu + " Hesaptan Kredi Kartı Ödeme ";



                                // Stored MuhasebeHesapId first, then the code chosen by HesapTuru,
                                // both limited to the current company.
                                var OdemeHesapPlaniBanka22 = db.MuhasebeHesapPlani.Where(p => p.Id == bahkahareket.MuhasebeHesapId&&p.SirketKodu==FormMenu.SirketNo).FirstOrDefault();

                                if (OdemeHesapPlaniBanka22 == null)
                                {
                                    OdemeHesapPlaniBanka22 = db.MuhasebeHesapPlani.Where(p => p.Kod == bankahesapmuhasebekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();   
                                }


                                var dovizturu = db.Dovizturleri.Where(dov => (int)dov.DovizTuru == bahkahareket.DovizTuru).FirstOrDefault();

                                HesapId = 0;
                                HesapKodu = "";
                                HesapAdi = "";
                                if (OdemeHesapPlaniBanka22 != null)
                                {
                                    HesapId = OdemeHesapPlaniBanka22.Id;
                                }

                                try
                                {
                                    HesapKodu = OdemeHesapPlaniBanka22.Kod;
                                    HesapAdi = OdemeHesapPlaniBanka22.Adi;
                                }
                                catch (Exception)
                                {
                                }

                                BORC = (decimal)bahkahareket.Borc;

                                ALACAK = (decimal)bahkahareket.Alacak;



                                Liste2.Add(new MuhasebeKodlariTemp
                                {
                                    HesapKodu = HesapKodu,
                                    HesapAdi = HesapAdi,
                                    Aciklama = aciklamaKartHareket,
                                    Alacak = ALACAK,
                                    Borc = BORC,
                             DovizTuru=dovizturu == null ? "TRY" : dovizturu.MerkezBankasıKodu,
                                    DovizTutari=KD,
                                    HesapId = HesapId,
                                    Id = bahkahareket.ID,
                                    KalemTuru = 0,
                                    Tipi = "Banka",
                              MasrafMerkeziId = 0,
                        ProjeKoduId = bahkahareket.ProjeId
                                });
                                #endregion
                            }


                        }




                        #endregion

                    }

                    // The grid is bound only here, after every branch has run, so an exception
                    // anywhere above leaves the previous data source in place.
                    gridControlKalemler.DataSource = Liste2;
                    
                }


            }
            catch (Exception hatahata)
            {
                 // The full exception text, stack trace included, is shown in the error box.
                 FormMesaj.ShowBox(hatahata.ToString(), FormMesaj.MesajTuru.Hata);
            }


        }

        /// <summary>
        /// Keeps HesapKodu and HesapId consistent when the user edits either one. Each branch runs
        /// only while its own column is focused, so a value the other branch writes back does not
        /// start another round of validation.
        /// </summary>
        private void gridViewKalemler_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Only a user edit in the code column qualifies; writing the code from code, for
            // example from RehberGiris while another column is focused, skips this block.
            if (e.Column.FieldName == "HesapKodu" && gridViewKalemler.FocusedColumn.FieldName == "HesapKodu")
            {
                string Kodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "HesapKodu").ToString();

                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {



                    // A code counts as a parent account when other codes in the current company
                    // begin with it. Typing "102" when both "102" and "102.01" exist gives a count
                    // of 2, so it is refused. An empty code matches every account.
                    var hesapPlani3 = db.MuhasebeHesapPlani.Where(hsp => hsp.Kod.StartsWith(Kodu)&&hsp.SirketKodu==FormMenu.SirketNo);

                    int ada = hesapPlani3.Count();

                    if (ada > 1)
                    {
                        FormMesaj.ShowBox("Alt Hesap Seçilmelidir. Ana Hesap Kullanılamaz!", "Hesap Seçim Hatası", 999, FormMesaj.MesajTuru.Hata);
                        // On refusal the name is cleared and HesapId is reset to 0, which also
                        // makes the save loop skip this line.
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "HesapAdi", "");
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "HesapId", 0);


                        return;
                    }



                    // A code that prefixes at most one account must still match exactly. "10" with
                    // only "102" present passes the check above but fails here.
                    var hesapPlani2 = db.MuhasebeHesapPlani.Where(hsp => hsp.Kod == Kodu&&hsp.SirketKodu==FormMenu.SirketNo);

                    if (hesapPlani2.Count() > 0)
                    {


                        // Only the id is written here; HesapAdi keeps its previous value.
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "HesapId", hesapPlani2.First().Id);

                    }
                    else
                    {

                        // With no matching account the id becomes 0, so the line is not saved.
                        Kutuphanem.messageboxlarım.hata_mesaj("Muhasebe Hesabı Bulunamadı!", "Hata Oluştu!");
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "HesapId", 0);

                      

                    }

                }

            }

            // Reverse direction: an id entered directly is turned into its code, after the same
            // parent-account check.
            if (e.Column.FieldName == "HesapId" && gridViewKalemler.FocusedColumn.FieldName == "HesapId")
            {
                int Id = 0;
                try
                {
                    // A value that cannot be parsed leaves Id at 0, and nothing else happens.
                    Id = Convert.ToInt32(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "HesapId").ToString());
                }
                catch (Exception)
                {

                }

                if (Id > 0)
                {
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        // The code is looked up by id alone, without the company filter; the
                        // parent-account check below is limited to the current company.
                        string Kodu = db.MuhasebeHesapPlani.Where(hsp => hsp.Id == Id).Select(hsp => hsp.Kod).FirstOrDefault();

                        if (Kodu == null)
                        {
                            Kutuphanem.messageboxlarım.hata_mesaj("Muhasebe Hesabı Bulunamadı!", "Hata Oluştu!");
                            return;
                        }

                        var hesapPlani3 = db.MuhasebeHesapPlani.Where(hsp => hsp.Kod.StartsWith(Kodu)&&hsp.SirketKodu==FormMenu.SirketNo);

                        int ada = hesapPlani3.Count();

                        if (ada > 1)
                        {
                            FormMesaj.ShowBox("Alt Hesap Seçilmelidir. Ana Hesap Kullanılamaz!", "Hesap Seçim Hatası", 999, FormMesaj.MesajTuru.Hata);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "HesapAdi", "");
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "HesapId", 0);

                            return;
                        }

                        // Written while HesapId is the focused column, so the HesapKodu branch
                        // does not run again for this value.
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "HesapKodu", Kodu);
                    }
                }

            }
        }

        /// <summary>
        /// Opens the chart-of-accounts picker and puts the chosen account's code into the grid; it
        /// is reached through F10.
        /// </summary>
        private void RehberGiris()
        {
            int hesapid = 0;

            // A positive return is taken as the chosen account id; anything else means no account
            // was picked and nothing changes.
            hesapid = ModulMuhasebe.FormMuhasebeHesapPlani.ShowBox("Muhasebe Hesap Planı Rehberi", true);

            if (hesapid > 0)
            {
                // A new row is added only when the focused row's code is null or empty, and focus
                // then moves to the last data row.
                if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "HesapKodu") == null)
                {
                    gridViewKalemler.AddNewRow();

                    try
                    {
                        gridViewKalemler.FocusedRowHandle = gridViewKalemler.DataRowCount - 1;
                    }
                    catch (Exception)
                    {
                    }
                }
                else if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "HesapKodu").ToString() == "")
                {
                    gridViewKalemler.AddNewRow();

                    try
                    {
                        gridViewKalemler.FocusedRowHandle = gridViewKalemler.DataRowCount - 1;
                    }
                    catch (Exception)
                    {
                    }
                }


                MuhasebeHesapPlani hesap;


                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    hesap = db.MuhasebeHesapPlani.Where(p => p.Id == hesapid).FirstOrDefault();

                    // A non-negative handle is a real data row. Otherwise the code is written to
                    // the row at DataRowCount - 2.
                    if (gridViewKalemler.FocusedRowHandle >= 0)
                    {
                        // Setting the code fires CellValueChanged; HesapId is filled through the
                        // HesapKodu branch only if that column is the focused one.
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "HesapKodu", hesap.Kod);    
                    }
                    else
                    {
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 2, "HesapKodu", hesap.Kod);
                    }
                }



            }
        }
        /// <summary>
        /// Keyboard shortcuts: F2 saves, F3 closes through the close button's click, and F10 opens
        /// the account picker.
        /// </summary>
        private void FormBelgeMuhasebeKodlari_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                simpleButtonKaydet.PerformClick();
            }
            else if (e.KeyCode == Keys.F3)
            {
                simpleButtonKapat.PerformClick();
            }
            else if (e.KeyCode == Keys.F10)
            {
                RehberGiris();
            }
        }

        /// <summary>
        /// Writes each line's chosen account id back to its bank movement in a single context, then
        /// confirms and closes the form.
        /// </summary>
        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Walks data row indexes 0 to DataRowCount - 1, which are the lines bound from the
                // built list.
                for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                {

                    // Rows without an Id value are skipped entirely.
                    if (gridViewKalemler.GetRowCellValue(i, "Id") != null)
                    {
                        int id = 0;
                        try
                        {
                            id = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "Id").ToString());
                        }
                        catch (Exception)
                        {
                        }

                        // Starts at -1 so a row whose KalemTuru cannot be read matches no branch
                        // and is not saved.
                        int TurKodu = -1;

                        try
                        {
                            TurKodu = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "KalemTuru").ToString());
                        }
                        catch (Exception)
                        {
                        }

                        int hesapid = 0;

                        try
                        {
                            hesapid = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "HesapId").ToString());
                        }
                        catch (Exception)
                        {

                        }


                        // Nothing is written for a line whose account was refused, left unresolved
                        // or never chosen, or whose movement id is not positive; the movement
                        // keeps the value it already has.
                        if (hesapid > 0)
                        {
                            if (id > 0)
                            {
                                // The routing mirrors the loading side. KalemTuru 0, 3 and 4 write
                                // MuhasebeHesapId, and 1, 2 and 5 write MuhasebeHesapId2. Each
                                // line updates the movement whose id it carries.
                                if (TurKodu == 0)
                                {
                                    //**************************** Banka Hareketi
                                    var sshb = db.BankaHareketleri.Where(d => d.ID == id).FirstOrDefault();
                                    sshb.MuhasebeHesapId = hesapid;
                                    // Each line is committed by its own SaveChanges call, so the
                                    // lines written before a failing one stay saved.
                                    db.SaveChanges();
                                }
                                else if (TurKodu == 1)
                                {
                                    //************************************* Cari Hareket

                                    var cashs = db.BankaHareketleri.Where(d => d.ID == id).FirstOrDefault();
                                    cashs.MuhasebeHesapId2 = hesapid;
                                    db.SaveChanges();
                                }
                                else if (TurKodu == 2)
                                {
                                    //******************************* İşlem Fisi Hareket

                                    var ishm = db.BankaHareketleri.Where(d => d.ID == id).FirstOrDefault();
                                    ishm.MuhasebeHesapId2 = hesapid;
                                    db.SaveChanges();
                                }
                                else if (TurKodu == 3)
                                {
                                    var tkshk = db.BankaHareketleri.Where(d => d.ID == id).FirstOrDefault();
                                    tkshk.MuhasebeHesapId = hesapid;
                                    db.SaveChanges();
                                }
                                else if (TurKodu == 4)
                                {
                                    var tkshk = db.BankaHareketleri.Where(d => d.ID == id).FirstOrDefault();
                                    tkshk.MuhasebeHesapId = hesapid;
                                    db.SaveChanges();
                                }
                                else if (TurKodu == 5)
                                {
                                    var tkshk = db.BankaHareketleri.Where(d => d.ID == id).FirstOrDefault();
                                    tkshk.MuhasebeHesapId2 = hesapid;
                                    db.SaveChanges();
                                }
                             
                            }
                        }
                    }

                }

                // The success message and the close run after the loop whatever the number of
                // lines written, including none.
                FormMesaj.ShowBox("Muhasebe Kodları Kayıt Edildi.", "Kayıt Başarılı.", 1, FormMesaj.MesajTuru.Ok);
                
                this.Close();
            }


        }

        /// <summary>
        /// Disposes the designer component container when disposing is true, then lets the base
        /// form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
