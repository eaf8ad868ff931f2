/*
 * Books cheque slips in the database through the Erp_EntitiyEntities context, together with the
 * cheque movements and the bank or customer ledger entries that belong to them. Both methods build
 * a slip and save it first to get its ID. Every later record points back to that ID through
 * BordroId or HareketBelgeId, so this order must be kept. Slip and cheque numbers come from
 * ObroTia.Erp.YeniKayitNumarasiGetir and are then advanced with YeniKayitNumaraArtir, per module
 * and per type. Company, user and currency values are read from static state on ObroTia.FormMenu.
 * Exceptions are caught, shown through FormMesaj when asked, and leave the result at 0 unless the
 * ID was already taken.
 */
using System;
using System.Linq;
using ErpEntityLibrary;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace ObroTia
{
   /// <summary>
   /// Has no fields. Each method opens and disposes its own context, so two calls never share
   /// tracked entities or pending changes.
   /// </summary>
   internal class ErpModulCek
	{

        /// <summary>
        /// Books one cheque through a bank account: a slip, a movement that moves the cheque to
        /// status 8, and a bank entry. Returns the new slip ID, or 0 when the number is already
        /// taken, the cheque is not found or an exception is caught. Each SaveChanges commits on its own, so records saved
        /// before an exception stay in the database.
        /// </summary>
        public int CekTahsilBordrosuKaydetBanka(bool BorcCeki, string BolumKodu, int BankaHesapId, int CekId, DateTime Tarih, string No, string BelgeNo, decimal Tutar, decimal DovizTutar, int DovizTuru, decimal DovizKuru, string Aciklama, bool MesajGoster)
		{
            // Stays 0 on every early return and on any exception thrown before the slip ID is
            // copied in near the end.
            int _sonuc = 0;
			try
			{
				// Every return inside this block disposes the context. Records already committed
				// by an earlier SaveChanges remain in the database.
				using (Erp_EntitiyEntities en=new Erp_EntitiyEntities())
				{
				    var cekbordro = new CekSenetBordrolari();
				    cekbordro.EklemeZamani = DateTime.Now;
				    // If no user is logged in, AktifKullanici is null and this throws. The outer
				    // catch then returns 0 before anything is saved.
				    cekbordro.EkleyenKullaniciAdiSoyadi = ObroTia.FormMenu.AktifKullanici.AdiSoyadi;
				    cekbordro.EkleyenKullaniciId = ObroTia.FormMenu.AktifKullanici.ID;
					cekbordro.GizliBelge = false;
					cekbordro.ProjeId = 0;
					
						
					// The cheque side picks both slip codes. A borrowed cheque gets Turu 4 and
					// IslemBordroTuru 1, and any other gets Turu 3 and IslemBordroTuru 4. Turu
					// also selects the number counter and the set used for the duplicate check
					// below.
					if (BorcCeki)
					{
					    cekbordro.Turu = (short)(2 + 2);
					    cekbordro.IslemBordroTuru = 1;
					}
					else
				    {
					    cekbordro.Turu = (short)(2 + 1);
					    cekbordro.IslemBordroTuru = 4;
					}						
					cekbordro.Aciklama =Aciklama;
					cekbordro.BankaId = BankaHesapId;
					cekbordro.BelgeNo = BelgeNo;
					cekbordro.BolumKodu = BolumKodu;
					cekbordro.Tutar = Tutar;
					// Status 0 is what lets the bank entry be written further down. Nothing in
					// this method changes it, so that check passes.
					cekbordro.Durumu = (short)0;
					// Runs before any number is taken, so a missing cheque uses up no slip number.
					if (!en.Cekler.Any(k=>k.Id==CekId))
					{
						return 0;
					}
					// Only an empty string gets a generated number. A null No goes to the
					// duplicate check instead.
					if (No=="")
					{
                    // Reads the next number for the CekSenet module and this slip type, then
                    // advances the counter so the next slip of that type gets a new one.
                    No =ObroTia.Erp.YeniKayitNumarasiGetir(ObroTia.Erp.Modul.CekSenet, (short)cekbordro.Turu);
                    ObroTia.Erp.YeniKayitNumaraArtir(ObroTia.Erp.Modul.CekSenet, ((short)cekbordro.Turu));
                    }
					else
					{
					// A duplicate must match number, type and the active company. The same number
					// is allowed under another type or another company.
					var ayniNumaraliBordrolar = en.CekSenetBordrolari.Where(h => h.No == No && h.Turu==cekbordro.Turu&&h.SirketKodu==ObroTia.FormMenu.SirketNo);
					if (ayniNumaraliBordrolar.Count()!=0)
					{
						if (MesajGoster==true)
						{
						string sonucMesaj = ObroTia.FormMesaj.ShowBox(No+" Numaralı Kayıtlı Bir CekSenet Bordrosu  Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!","Bu Numaralı Kayıtlı Bir CekSenet Bordrosu  Var!.",5,Color.Red,ObroTia.FormMesaj.MesajTuru.Hata);
						}
						// Nothing has been saved yet, so returning here leaves the database
						// unchanged.
						return 0;
					}
					}
					cekbordro.No = No;
					cekbordro.Ozelkod = "";
					cekbordro.SirketKodu = ObroTia.FormMenu.SirketNo;
					cekbordro.Tarih = Tarih;
				    cekbordro.CariId = 0;
				    cekbordro.BankaId = BankaHesapId;
					// If no account has this ID, banka is null and reading HesapAdi on the next
					// line throws. This happens before the first SaveChanges, so no slip is
					// stored.
					var banka=en.BankaHesaplari.Where(h => h.ID == BankaHesapId).FirstOrDefault();
					// The account name is passed through Soldan with 25 and appended in
					// parentheses. For example, "Tahsil" becomes "Tahsil ( <result> )". The cheque
					// movement copies this extended text.
					cekbordro.Aciklama = cekbordro.Aciklama+" ( " + Kutuphanem.stringislem.Soldan(banka.HesapAdi,25) + " )";

                                        en.CekSenetBordrolari.Add(cekbordro);
					// This first commit assigns cekbordro.ID, which the movement's BordroId and
					// the bank entry's HareketBelgeId need.
					en.SaveChanges();
											
					var cek=en.Cekler.Where(k=>k.Id==CekId);
					// The existence check above found this cheque in the same context, so it is
					// normally not null here.
					var secilenCek=cek.FirstOrDefault();
                    var cekhareketleri = new CekSenetHareketleri();

					try
					{
					            			cekhareketleri.Aciklama = cekbordro.Aciklama;
					}
					catch (Exception ex)
					{
					}

					// The old status must be read before the cheque is set to 8. Swapping these
					// steps would record 8 as both the previous and the next status.
					cekhareketleri.OncekiDurum = secilenCek.Durumu;
					cekhareketleri.CekSenetId = secilenCek.Id;
					// The change is made on the tracked cheque, so the next SaveChanges writes the
					// new status to the database.
					secilenCek.Durumu = (short)8;
					cekhareketleri.SonrakiDurumu =secilenCek.Durumu;
					cekhareketleri.ProjeId =cekbordro.ProjeId ;
					try
					{
					   cekhareketleri.BankaHesapNo =banka.HesapNo ;
					}
					catch (Exception ex)
					{ 
					}
					try
					{ 
                        cekhareketleri.BankaIBAN = banka.Iban;
					}
					catch (Exception ex)
					{					 
					}
                    cekhareketleri.BankaId = banka.ID;
					try
					{
						cekhareketleri.BorcluAdi = secilenCek.BorcluAdi;
					}
				       catch (Exception ex)
					{					 
					}
					try
					{
						cekhareketleri.BorcluVergiNoTckNo = secilenCek.BorcluVergiNoTckNo;
					}
					catch (Exception ex)
					{					 
					}					
					cekhareketleri.Tarih = cekbordro.Tarih ;
					cekhareketleri.PlasiyerId =cekbordro.PlasiyerId ;
					cekhareketleri.SirketKodu = cekbordro.SirketKodu;
					cekhareketleri.BolumKodu =  cekbordro.BolumKodu;
					cekhareketleri.BordroId = cekbordro.ID;
					cekhareketleri.CekSenetTuru =(int?) secilenCek.Tur;						
					cekhareketleri.Senet = false;
					cekhareketleri.Cek = true;
					// Takes the amount passed in, not the cheque's own amount. The bank entry
					// later copies this value.
					cekhareketleri.Tutar = Tutar;
					cekhareketleri.DovizTutari =DovizTutar;
					try
					{
					   cekhareketleri.DovizTuru =DovizTuru;
					}
					catch (Exception ex)
					{
					    cekhareketleri.DovizTuru=1;
					}					
				    // A cheque whose Id is 0 gets no movement, although its status change is still
				    // saved by the next SaveChanges.
				    if (!(cekhareketleri.CekSenetId==0))
					{
						
					    en.CekSenetHareketleri.Add(cekhareketleri);
					}

					// Commits the movement and the cheque's status 8 together.
					en.SaveChanges();
					
                    // şimdi Banka hareketi yaazcaz
                    
                    if (BorcCeki)
                    {
                        // A borrowed cheque is paid out of the bank. The entry is written as a
                        // credit (Alacak) of the cheque amount, with Turu 62 and HareketModul 6.
                        var bankahareket = new BankaHareketleri();
                            if (secilenCek != null)
                            {
                                if (banka!=null)
                                {
                                bankahareket.Aciklama = secilenCek.No + " Nolu Borç Çekinin Ödenmesi ";
                                bankahareket.Alacak =  secilenCek.Tutar;
                                bankahareket.Borc =System.Convert.ToDecimal(0);
                                bankahareket.CariHesapNo = "";
                                bankahareket.CariIban = "";
                                bankahareket.CariId =0;
                                bankahareket.DovizTuru =(short)secilenCek.DovizTuru;
                                bankahareket.DovizTutar = secilenCek.DovizTutari;
                                    try
                                    {
                                    // Decimal division by zero throws DivideByZeroException, which
                                    // leaves DovizKuru unset. For example, Tutar 1000 and
                                    // DovizTutari 50 give a rate of 20.
                                    bankahareket.DovizKuru = (secilenCek.Tutar / secilenCek.DovizTutari);
                                    }
                                    catch (Exception ex)
                                    {
                                    
                                    }
                                bankahareket.HareketBelgeId =cekbordro.ID;
                                bankahareket.HareketModul = (short)6;
                                bankahareket.KasaId =0;
                                bankahareket.KayitTarihi =DateTime.Now;
                                bankahareket.Komisyon = System.Convert.ToDecimal(0);
                                bankahareket.No =cekbordro.No;
                                bankahareket.SirketKodu = cekbordro.SirketKodu ;
                                bankahareket.Tarih =cekbordro.Tarih;
                                bankahareket.Turu = (short)62;
                                bankahareket.Tutar = secilenCek.Tutar;
                                bankahareket.VisaPosId =0;
                                bankahareket.BankaFisId =0;
                                bankahareket.BankaId = banka.ID;
                                bankahareket.BolumKodu = cekbordro.BolumKodu;
                                bankahareket.ProjeId =bankahareket.ProjeId ;
                                    try
                                    {
                                 bankahareket.DovizTutar =bankahareket.DovizTutar ;   
                                 bankahareket.DovizKuru = (bankahareket.Tutar / bankahareket.DovizTutar);
                                 }
                                 catch (Exception ex)
                                 {
                                  bankahareket.DovizTutar = secilenCek.DovizTutari;     
                                 
                                 }
                                 try
                                 {
                                  // Replaces the cheque amount with the movement's amount, which
                                  // is the Tutar parameter. Alacak keeps the cheque's own amount.
                                  // So a 1000 cheque booked with Tutar 900 gets Alacak 1000 and
                                  // Tutar 900.
                                  bankahareket.Tutar =cekhareketleri .Tutar;
                                 }
                                 catch (Exception ex)
                                 {
                                  
                                 
                                 }
                                 try
                                 {
                                  bankahareket.DovizTuru =(short)bankahareket.DovizTuru;  
                                 }
                                 catch (Exception ex)
                                 {
                                  bankahareket.DovizTuru =(short) secilenCek.DovizTuru;       
                                 
                                 }
                                 
                               
                                // A null status counts as 0.
                                if ((cekbordro.Durumu == null ? 0 : (int)cekbordro.Durumu) == 0)
                                {
                                    en.BankaHareketleri.Add(bankahareket);
                                    // The first save gives bankahareket an ID. The second save
                                    // writes that ID back into the movement's BankHarId, so the
                                    // movement can find its bank entry.
                                    en.SaveChanges();
                                	cekhareketleri.BankHarId = bankahareket.ID;
                                    en.SaveChanges();
                                }
                                }
                            }
                            
                        }
                    else
                    {
				// A customer cheque is collected into the bank. The entry is written as a debit
				// (Borc) of the cheque amount, with Turu 61.
				var bankahareket = new BankaHareketleri();
		
							if (secilenCek!=null)
                            {
								bankahareket.Aciklama = secilenCek.No+" Nolu Müşteri Çekinin Tahsili ";
								bankahareket.Alacak =Convert.ToDecimal(0);
								bankahareket.Borc =secilenCek.Tutar ;
								bankahareket.CariHesapNo = "" ;
								bankahareket.CariIban = "";
								bankahareket.CariId =0;
								bankahareket.DovizTutar = secilenCek.DovizTutari;
								bankahareket.HareketBelgeId =cekbordro.ID;
								bankahareket.HareketModul = (short)6;
								bankahareket.KasaId =0;
								bankahareket.KayitTarihi =System.DateTime.Now;
								bankahareket.Komisyon =Convert.ToDecimal( 0);
								bankahareket.No =cekbordro.No;
								bankahareket.SirketKodu = cekbordro.SirketKodu ;
								bankahareket.Tarih =cekbordro.Tarih;
								bankahareket.Turu =(short)61;
									try
                                    {
                                     // This is the cheque-based rate, used as a fallback. When the
                                     // cheque's DovizTutari is zero, the division throws and the
                                     // rate stays unset.
                                     bankahareket.DovizKuru =(secilenCek.Tutar / secilenCek.DovizTutari);   
                                    
                                    }
                                    catch (Exception ex)
                                    {
									
									}
									try
									{
										 // Overrides the cheque values with the movement's values,
										 // which are the DovizTutar and Tutar parameters. For
										 // example, Tutar 900 and DovizTutar 30 give a rate of 30.
										 // If DovizTutar is 0, DovizTutar goes back to the
										 // cheque's value and the cheque-based rate stays.
										 bankahareket.DovizTutar =cekhareketleri.DovizTutari;
						            	bankahareket.DovizKuru =(cekhareketleri.Tutar / cekhareketleri.DovizTutari);
									}
									catch (Exception ex)
									{
									   	bankahareket.DovizTutar = secilenCek.DovizTutari;
									}
									try
									{
									bankahareket.Tutar =cekhareketleri.Tutar ;
									}
									catch (Exception ex)
									{
									  
									}
									try
									{
									   bankahareket.DovizTuru =(short)cekhareketleri.DovizTuru;
									}
									catch (Exception ex)
									{
									     bankahareket.DovizTuru =(short)secilenCek.DovizTuru;
									}
								
								bankahareket.VisaPosId =0;
								bankahareket.BankaFisId =0;
								// banka cannot be null here, because reading its HesapAdi earlier
								// would already have thrown.
								bankahareket.BankaId =banka.ID;
								bankahareket.BolumKodu =cekbordro.BolumKodu ;
								bankahareket.ProjeId =cekbordro.ProjeId ;
								 
							}
							


                        // The slip status is still 0 at this point, so the entry is added and
                        // linked back to the movement in the same two-step way as in the
                        // borrowed-cheque branch.
                        if (cekbordro.Durumu==0)
                            {
                    		en.BankaHareketleri.Add(bankahareket);
                            en.SaveChanges();
					     	 cekhareketleri.BankHarId=bankahareket.ID;
                            en.SaveChanges();
                            }
                            en.SaveChanges();
                    }
                    // The ID is set only after all saves succeed. An exception from LogEkle after
                    // this line still returns the ID.
                    _sonuc = cekbordro.ID;						
					// Tutar and Tarih were set on the slip, so .Value does not throw here. N2 and
					// ToShortDateString format the values with the current culture.
					ObroTia.Erp.LogEkle("Cek Tahsil Bordrosu Ekledi.Api. Fiş No "+cekbordro.No+" Tutar: "+cekbordro.Tutar.Value.ToString("N2")+" Tarih "+cekbordro.Tarih.Value.ToShortDateString(),"",6,1,cekbordro.ID,false,false,true);		
					}
			}
			catch (Exception ex)
			{
				if (MesajGoster==true)
				{
				// No may already hold the generated number at this point. The message includes the
				// full exception text.
				string sonucMesaj = ObroTia.FormMesaj.ShowBox(No+"Fişde ! Hata : "+ex.ToString(),"Çek Senet Bordro Fişi Hata Var!.",5,Color.Red,ObroTia.FormMesaj.MesajTuru.Hata);
				}
			}	return(_sonuc);
		}



        /// <summary>
        /// Books a customer cheque received through the API: a type 1 slip, a new cheque with
        /// status 0, its movement and a credit to the customer account. Returns the slip ID, or 0
        /// when the customer is not found, the amount is not positive or an exception is caught.
        /// </summary>
        public int CekTahsilatiCekGirisAktar(string BolumKodu, int CariId, int PlasiyerId, int ProjeId, DateTime Tarih, string No, string BelgeNo, string BorcluAdi, string BorcluVkno, string SeriNo, string Banka, string BankaHesap, string BankaIban, string OdemeYeri, DateTime Vade, decimal Tutar, decimal DovizTutar, int DovizTuru, decimal DovizKuru, string Aciklama, bool GizliBelge, bool MesajGoster)
        {
            int _Versiyon = 1;

            // Stays 0 on each early return and on any exception thrown before the slip ID is
            // copied in.
            int _sonuc = 0;
            try
            {
                using (Erp_EntitiyEntities EE1 = new Erp_EntitiyEntities())
                {
                    // The customer is looked up before anything is saved or numbered, so an
                    // unknown CariId changes nothing.
                    var cari = EE1.Cariler.Where(c => c.CariId == CariId).FirstOrDefault();
                    if (cari == null)
                    {
                        return 0;
                    }
                    // A zero or negative amount is rejected before a slip number is used.
                    if (Tutar <= 0)
                    {
                        return 0;
                    }


                    var bordro = new CekSenetBordrolari();
                    bordro.GizliBelge = GizliBelge;
                    // Turu 1 with IslemBordroTuru 0 is the slip kind used here. These two values
                    // also select the text placed at the start of the customer entry's
                    // description.
                    bordro.Turu = (short)1;
                    bordro.IslemBordroTuru = 0;
                    bordro.BolumKodu = BolumKodu;
                    bordro.SirketKodu = ObroTia.FormMenu.SirketNo;
                    bordro.Tarih = Tarih;
                  
                    try
                    {
                        // A name shorter than 10 characters is kept whole. A null name throws,
                        // and the catch then keeps the text without the name.
                        bordro.Aciklama = "Api Çek Tahsilatı " + cari.Adi.Substring(0, Math.Min(10, cari.Adi.Length));
                    }
                    catch (Exception ex)
                    {
                        bordro.Aciklama = "Api Çek Tahsilatı ";
                    }

                    bordro.BelgeNo = BelgeNo;
                    bordro.Durumu = (short)0;
                    bordro.ProjeId = ProjeId;
                    bordro.CariId = CariId;
                    bordro.PlasiyerId = PlasiyerId;
                    // Unlike the bank booking, a null No also gets a generated number here. A No
                    // passed in by the caller is not checked for duplicates.
                    if (No == "" || No == null)
                    {
                        bordro.No = ObroTia.Erp.YeniKayitNumarasiGetir(ObroTia.Erp.Modul.CekSenet, (short)bordro.Turu);
                        ObroTia.Erp.YeniKayitNumaraArtir(ObroTia.Erp.Modul.CekSenet, ((short)bordro.Turu));
                    }
                    else
                    {
                        bordro.No = No;
                    }


                    bordro.Tutar = Tutar;
                    EE1.CekSenetBordrolari.Add(bordro);
                    // Commits the slip so that bordro.ID is available for the movement and the
                    // customer entry.
                    EE1.SaveChanges();

                    var cekhareketleri = new CekSenetHareketleri();
                    var cekler = new  Cekler();
                        try
                        {
                            cekler.Aciklama="Api Kayıt "+SeriNo;
                        }
                        catch (Exception ex)
                        { }
                        try
                        {
                            cekler.Banka = Banka;
                        }
                        catch (Exception ex)
                        {
                        }
                        try
                        {
                            cekler.BankaHesapNo = BankaHesap;
                        }
                        catch (Exception ex)
                        {
                        }
                        try
                        {
                            cekler.BankaIBAN = BankaIban;
                        }
                        catch (Exception ex)
                        {
                        }
                        try
                        {
                            cekler.BankaId = 0;
                        }
                        catch (Exception ex)
                        {
                        }
                        try
                        {
                            // Only an empty string falls back to the customer's name. A null
                            // BorcluAdi is stored as null.
                            if (BorcluAdi == "")
                            {
                                cekler.BorcluAdi = cari.Adi;
                            }
                            else
                            {
                                cekler.BorcluAdi = BorcluAdi;
                            }
                        }
                        catch (Exception ex)
                        {
                        }
                        try
                        {
                            cekler.GizliBelge = bordro.GizliBelge;
                        }
                        catch (Exception ex)
                        {
                        }
                        try
                        {
                            // Same rule as for the debtor name. An empty value takes the
                            // customer's tax number, and null is kept.
                            if (BorcluVkno == "")
                            {
                                cekler.BorcluVergiNoTckNo = cari.VergiNo;
                            }
                            else
                            {
                                cekler.BorcluVergiNoTckNo = BorcluVkno;
                            }
                        }
                        catch (Exception ex)
                        {

                        }
                        try
                        {
                            // Marks the cheque as endorsed when a separate tax number is given. An
                            // empty BorcluVkno, which means the customer's own number is used,
                            // leaves Ciro false.
                            if (BorcluVkno == "")
                            {
                                cekler.Ciro = false;
                            }
                            else
                            {
                                cekler.Ciro = true;
                            }
                        }
                        catch (Exception ex)
                        {

                        }

                        try
                        {
                            cekler.DovizKuru = _Versiyon;
                            cekler.DovizKuru = DovizKuru;
                        }
                        catch (Exception ex)
                        {

                        }
                        cekler.DovizTuru = ObroTia.FormMenu.AktifSirketDovizTuru;
                        cekler.DovizTuru = DovizTuru;
                        cekler.DovizTutari = DovizTutar;


                        // With Tur 1, the cheque number counter is type 1 + 4 * 6 = 25 for a
                        // hidden slip and 1 + 4 * 5 = 21 otherwise. These are separate counters
                        // from the slip's own counter.
                        cekler.Tur = (short)1;
                        cekler.Durumu = (short)0;
                        cekler.VerenCariId = cari.CariId;
                        if (bordro.GizliBelge==true)
                        {
                        // The number is only read here. The counter is advanced below, after the
                        // cheque is added.
                        cekler.No =ObroTia.Erp.YeniKayitNumarasiGetir(ObroTia.Erp.Modul.CekSenet, (short)(cekler.Tur + 4 * 6));
                        }
			            else{
                        cekler.No = ObroTia.Erp.YeniKayitNumarasiGetir(ObroTia.Erp.Modul.CekSenet, (short)(cekler.Tur + 4 * 5));
                        }

                            cekler.ProjeId = ProjeId;
                        cekler.OdemeYeri = OdemeYeri;
                        cekler.Ozelkod = "Api";
                        cekler.SeriNo = SeriNo;
                        cekler.SirketKodu = ObroTia.FormMenu.SirketNo;
                        cekler.Tutar = Tutar;
                        cekler.Vade = Vade;
                        // A zero or negative amount has already returned 0 above, so the cheque is
                        // stored here and its counter advanced.
                        if (cekler.Tutar > 0)
                        {
                            EE1.Cekler.Add(cekler);
                            if (bordro.GizliBelge==true)
                            {
                            	ObroTia.Erp.YeniKayitNumaraArtir(ObroTia.Erp.Modul.CekSenet, (short)(cekler.Tur + 4 * 6));
                            }
                            else{
							ObroTia.Erp.YeniKayitNumaraArtir(ObroTia.Erp.Modul.CekSenet, (short)(cekler.Tur + 4 * 5));}
                        }

                        // Commits the cheque, which assigns cekler.Id for the movement that
                        // follows.
                        EE1.SaveChanges();
                        try
                        {
                            cekhareketleri.Aciklama = "Mobilden Giriş";
                        }
                        catch (Exception ex)
                        {
                        }

                        // Links the movement to the new cheque and records its starting status 0
                        // as the status after this step.
                        cekhareketleri.CekSenetId = cekler.Id;
                        cekhareketleri.SonrakiDurumu = cekler.Durumu;
                        try
                        {
                            cekhareketleri.Banka = Banka;
                        }
                        catch (Exception ex)
                        {
                        }
                        try
                        {
                            cekhareketleri.BankaHesapNo = BankaHesap;
                        }
                        catch (Exception ex)
                        {
                        }
                        try
                        {
                            cekhareketleri.BankaIBAN = BankaIban;
                        }
                        catch (Exception ex)
                        {
                        }
                        cekhareketleri.BankaId = 0;
                        try
                        {
                            cekhareketleri.BorcluAdi = cekler.BorcluAdi;
                        }
                        catch (Exception ex)
                        {
                        }
                        try
                        {
                            cekhareketleri.BorcluVergiNoTckNo = cekler.BorcluVergiNoTckNo;

                        }
                        catch (Exception ex)
                        {
                        }
                        cekhareketleri.Tarih = bordro.Tarih;
                        cekhareketleri.CariId = cari.CariId;
                        cekhareketleri.PlasiyerId = bordro.PlasiyerId;
                        cekhareketleri.SirketKodu = bordro.SirketKodu;
                        cekhareketleri.BolumKodu = bordro.BolumKodu;
                        // Ties the movement to the slip saved earlier.
                        cekhareketleri.BordroId = bordro.ID;

                        cekhareketleri.CekSenetTuru = (int?)cekler.Tur;
                        cekhareketleri.Senet = false;
                        cekhareketleri.Cek = true;
                        cekhareketleri.ProjeId = ProjeId;

                        EE1.CekSenetHareketleri.Add(cekhareketleri);
                        EE1.SaveChanges();

                        var carihareket = new CariHareketleri();
                        // Combines the text for the slip type, the text for the slip type and
                        // IslemBordroTuru pair, and the slip's own description.
                        carihareket.Aciklama = ObroTia.Erp.CekSenetBordro_Turu_SozelGetir(bordro.Turu.Value) + " " + ObroTia.Erp.CekHareketIslemBordrosu_Turu_SozelGetir(bordro.Turu.Value, bordro.IslemBordroTuru.Value) + " " + bordro.Aciklama;
                        carihareket.BolumKodu = bordro.BolumKodu;
                        carihareket.CariId = cari.CariId;
                        carihareket.HareketBelgeId = bordro.ID;
                        carihareket.HareketModul = (short)6;
                        carihareket.SirketKodu = ObroTia.FormMenu.SirketNo;
                        carihareket.Turu = (short)61;
                        carihareket.GizliBelge = bordro.GizliBelge;
                        try
                        {
                            carihareket.Vade = cekler.Vade;

                        }
                        catch (Exception ex)
                        {
                        }

                        carihareket.ProjeId = ProjeId;
                        // The customer entry is kept in currency type 1, with DovizTutar equal to
                        // Tutar, whatever the cheque's currency is. For example, a cheque of 1000
                        // with DovizTutar 40 is booked as 1000 and 1000.
                        carihareket.Tutar = bordro.Tutar;
                        carihareket.DovizTutar = bordro.Tutar;
                        carihareket.DovizTuru = (short)1;
                        carihareket.Tarih = bordro.Tarih;
                        carihareket.KayitTarihi = DateTime.Now;
                        carihareket.No = bordro.No;
                        carihareket.PlasiyerId = bordro.PlasiyerId;
                        carihareket.BelgeOzelKodu = bordro.Ozelkod;
                        carihareket.BelgeNo = bordro.No;
                        carihareket.AmbarId = -1;
                        carihareket.GirisCikisKodu = (short)1;
                        // The customer is credited the full slip amount. AcikTutar starts equal to
                        // that credit, so the whole amount begins as open.
                        carihareket.Alacak = bordro.Tutar;
                        carihareket.Borc = 0;
                        carihareket.AcikTutar = carihareket.Alacak;
                     
                        // The slip status was set to 0 above, so the customer entry is added. A
                        // null status would also count as 0.
                        if ((bordro.Durumu == null ? 0 : (int)bordro.Durumu) == 0)
                        {
                            EE1.CariHareketleri.Add(carihareket);
                        }

                        // Commits the customer entry. The slip, cheque and movement were already
                        // committed by earlier saves.
                        EE1.SaveChanges();
                        // Set only after the last save succeeds. A failure in the LogEkle call
                        // that follows still returns this ID.
                        _sonuc = bordro.ID;
                        ObroTia.Erp.LogEkle("Müşteri Çeki Giriş Bordrosu Ekledi.Api. Fiş No " + bordro.No + " Tutar: " + bordro.Tutar.Value.ToString("N2") + " Tarih " + bordro.Tarih.Value.ToShortDateString(), "", 6, 1, bordro.ID, false, false, true);


                }
            }
            catch (Exception ex)
            {
                // The message starts with No, which may be null or a generated number at this
                // point.
                if (MesajGoster == true)
                {
                    string sonucMesaj = ObroTia.FormMesaj.ShowBox(No + "Fişde ! Hata : " + ex.ToString(), "Çek Senet Bordro Fişi Hata Var!.", 5, Color.Red, ObroTia.FormMesaj.MesajTuru.Hata);
                }
            }

            return (_sonuc);
        }
    }
}
