/*
 * Computes the total stock value for one category or group code as of an end date. The warehouses
 * ticked in checkedComboBoxEditAmbar become a code array. A deferred Entity Framework query over
 * material types 0 to 3 of the current company then projects, per material, a stock balance and
 * several last-entry unit prices, and is narrowed to the given code before it runs. The loop picks
 * one unit price per material, as the stock cost type combo selects, and adds balance times price
 * to the total.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
	public partial class FormOzetFaaliyetKariRaporu : DevExpress.XtraEditors.XtraForm
    {
		/// <summary>
		/// Returns the sum of balance × unit price over every matching material, or 0 when no
		/// material matches; kod is compared with Kategorikodu or GrupKodu depending on
		/// comboBoxEditRaporlamaGrupTuru.
		/// </summary>
		private decimal stodegerikgetir(String kod, DateTime tarihbit)
        {
			using (ErpEntityLibrary.Erp_EntitiyEntities erp = new ErpEntityLibrary.Erp_EntitiyEntities())
			{
				// When the day after tarihbit equals the date the helper returns for that day's
				// year, tarihbit is moved onto that next day, so the cut-off covers it as well.
				DateTime tarihbitc = tarihbit.AddDays(1);
				if (tarihbitc.Date == Kutuphanem.tarihsaatisle.belirli_YilinYilBasi_tarihi(tarihbitc.Year).Date)
				{
					tarihbit = Kutuphanem.tarihsaatisle.belirli_YilinYilBasi_tarihi(tarihbitc.Year).Date;
				}
				// The first pass counts checked items to size the array; the second pass copies
				// the selected items' values into it.
				int adet = 0;
				for (int i = 0; i < checkedComboBoxEditAmbar.Properties.Items.Count; i++)
				{
					if (checkedComboBoxEditAmbar.Properties.Items[i].CheckState == System.Windows.Forms.CheckState.Checked)
					{
						adet++;
					}
				}
				string[] ambarkodlari = new string[adet];
				adet = 0;
				for (int i = 0; i < checkedComboBoxEditAmbar.Properties.Items.Count; i++)
				{
					if (checkedComboBoxEditAmbar.Properties.Items[i].CheckState != System.Windows.Forms.CheckState.Unchecked)
					{
						ambarkodlari[adet] = checkedComboBoxEditAmbar.Properties.Items[i].Value.ToString();
						adet++;
					}
				}
				// Only materials whose Turu is 0, 1, 2 or 3 are listed.
				int[] listelenecekturler = new int[] { 0, 1, 2, 3 };
				// All of these flags are true, so every conditional sub-query in the projection is
				// included.
				bool alisgoster = true;
				bool satisgoster = true;
				bool EmanetMiktargoster = true;
				bool EmanetSonuMiktargoster = true;
				bool sonalisgoster = true;
				bool sonuretimdengiris = true;
				bool sondevirgirisi = true;
				bool toplamgiris = true;
				bool songiris = true;
				bool stokgoster = true;
				// Pushing the end date to 23:59:59.997 of its day lets the "Tarih <= tarihbit"
				// tests include every line dated that day.
				tarihbit = tarihbit.Date;
				tarihbit = tarihbit.AddHours(23.0);
				tarihbit = tarihbit.AddMinutes(59.0);
				tarihbit = tarihbit.AddSeconds(59.0);
				tarihbit = tarihbit.AddMilliseconds(997.0);

				// Nothing runs here; the query is composed further below and executed when the
				// foreach enumerates it, with each sub-query correlated on MalzemeId and limited
				// to the selected warehouse codes.
				var sorgu = from malzeme in erp.Malzemeler
							where listelenecekturler.Contains((int)malzeme.Turu) && malzeme.SirketKodu == FormMenu.SirketNo
							select new
							{
								// Each Son...Fiyati field is Net divided by AnaMiktari of the
								// latest line of its kind (Turu 1, 26, 90, or any GirisCikisKodu 1
								// line), a zero quantity dividing by 1, so Net 120 with AnaMiktari
								// 0 gives 120. Bakiye sums AnaMiktari times GirisCikisKodu, so the
								// code sets each line's sign. SatisFiyati and AlisFiyati come from
								// an active price row valid now whose customer codes are all "*".
								// EmanetMiktar is Turu 6/7/8 deposit quantity minus Turu 16/18
								// lines with EmanetSevkId > 0, the subtraction using 0 when that
								// second sum is null.
								malzeme.Aciklama1,
								malzeme.Aciklama2,
								malzeme.Adi,
								malzeme.AlisKdv,
								malzeme.Kategorikodu,
								malzeme.GrupKodu,

								SonAlisFiyati = (sonalisgoster == true) ? (from har in erp.BelgeDetaylari
																		   where har.Turu == 1
																		   && har.MalzemeId == malzeme.MalzemeId
																		   && ambarkodlari.Contains(har.AmbarKodu)
																		   && har.Tarih <= tarihbit
																		   orderby har.Tarih descending
																		   select har.Net / ((har.AnaMiktari == 0) ? 1 : har.AnaMiktari)
														).FirstOrDefault() : 0,
								SonUretimdenGirisFiyati = (sonuretimdengiris == true) ? (from har in erp.BelgeDetaylari
																						 where har.Turu == 26
																						 && har.MalzemeId == malzeme.MalzemeId
																						 && ambarkodlari.Contains(har.AmbarKodu)
																						 && har.Tarih <= tarihbit
																						 orderby har.Tarih descending
																						 select har.Net / ((har.AnaMiktari == 0) ? 1 : har.AnaMiktari)
														).FirstOrDefault() : 0,
								SonDevirGirisFiyati = (sondevirgirisi == true) ? (from har in erp.BelgeDetaylari
																				  where har.Turu == 90
																				  && har.MalzemeId == malzeme.MalzemeId
																				  && ambarkodlari.Contains(har.AmbarKodu)
																				  && har.Tarih <= tarihbit
																				  orderby har.Tarih descending
																				  select har.Net / ((har.AnaMiktari == 0) ? 1 : har.AnaMiktari)
														).FirstOrDefault() : 0,
								SonGirisFiyati = (songiris == true) ? (from har in erp.BelgeDetaylari
																	   where har.GirisCikisKodu == 1
																	   && har.MalzemeId == malzeme.MalzemeId
																	   && ambarkodlari.Contains(har.AmbarKodu)
																	   && har.Tarih <= tarihbit
																	   orderby har.Tarih descending
																	   select har.Net / ((har.AnaMiktari == 0) ? 1 : har.AnaMiktari)
														).FirstOrDefault() : 0,
								Bakiye = (stokgoster == true) ? (from har in erp.BelgeDetaylari
																 where har.SirketKodu == FormMenu.SirketNo
																 && har.MalzemeId == malzeme.MalzemeId
																 && ambarkodlari.Contains(har.AmbarKodu)
																 && har.Tarih <= tarihbit
																 select har).Sum(har => har.AnaMiktari * har.GirisCikisKodu) : 0,
								SatisFiyati = (satisgoster == true) ? (from fiy in erp.Fiyatlar
																	   where fiy.MalzemeId == malzeme.MalzemeId
																	   && fiy.CariGrupKodu == "*"
																	   && fiy.Turu == 0
																	   && fiy.Aktif == true
																	   && fiy.BaslangicTarihi <= DateTime.Now
																	   && fiy.BitisTarihi >= DateTime.Now
																	   && fiy.CariAltGrupKodu == "*"
																	   && fiy.CariKodu == "*"
																	   select fiy
																	  ).FirstOrDefault().Fiyat : 0,
								AlisFiyati = (alisgoster == true) ? (from fiy in erp.Fiyatlar
																	 where fiy.MalzemeId == malzeme.MalzemeId
																	 && fiy.CariGrupKodu == "*"
																	 && fiy.Turu == 1
																	 && fiy.Aktif == true
																	 && fiy.BaslangicTarihi <= DateTime.Now
																	 && fiy.BitisTarihi >= DateTime.Now
																	 && fiy.CariAltGrupKodu == "*"
																	 && fiy.CariKodu == "*"
																	 select fiy
																	).FirstOrDefault().Fiyat : 0,
								malzeme.GtipKodu,
								malzeme.En,
								malzeme.Boy,
								malzeme.Yukseklik,
								malzeme.OlcuBrm,
								malzeme.EkVergiKodu,
								malzeme.EkVergiOrani,
								malzeme.UretimYeriUlke,
								malzeme.EtiketBolen,
								malzeme.EtiketCarpan,
								malzeme.Brm1BrutKg,
								malzeme.Brm1NetKg,
								malzeme.MalzemeId,
								FiFoMaliyet = (double)0,
								ToplamGiris = (toplamgiris == true) ? (from har in erp.BelgeDetaylari
																	   where har.GirisCikisKodu == 1
																	   && har.MalzemeId == malzeme.MalzemeId
																	   && ambarkodlari.Contains(har.AmbarKodu)
																	   && har.Tarih <= tarihbit
																	   orderby har.Tarih descending
																	   select (har.AnaMiktari == 0) ? 1 : har.AnaMiktari
														).Sum() : 0,
								ToplamGirisMaliyeti = (toplamgiris == true) ? (from har in erp.BelgeDetaylari
																			   where har.GirisCikisKodu == 1
																			   && har.MalzemeId == malzeme.MalzemeId
																			   && ambarkodlari.Contains(har.AmbarKodu)
																			   && har.Tarih <= tarihbit
																			   orderby har.Tarih descending
																			   select har.Net
														).Sum() : 0,
								EmanetMiktar = (EmanetMiktargoster == true || EmanetSonuMiktargoster == true) ? (from har in erp.BelgeDetaylari
																												 where har.SirketKodu == FormMenu.SirketNo
																												 && har.MalzemeId == malzeme.MalzemeId
																												 && har.Emanet == true
																												 && har.EmanetStoktanDusulsun == false
																												 && ambarkodlari.Contains(har.AmbarKodu)
																												 && (har.Turu == 8 || har.Turu == 7 || har.Turu == 6)
																												 && har.Tarih <= tarihbit
																												 select har).Sum(har => har.AnaMiktari)
																			   - (((from har in erp.BelgeDetaylari
																					where har.SirketKodu == FormMenu.SirketNo
																					&& har.MalzemeId == malzeme.MalzemeId
																					&& har.EmanetSevkId > 0
																					&& (har.Turu == 18 || har.Turu == 16)
																					&& har.Tarih <= tarihbit
																					&& ambarkodlari.Contains(har.AmbarKodu)
																					select har).Sum(har => har.AnaMiktari) == null) ? 0
																				  : (from har in erp.BelgeDetaylari
																					 where har.SirketKodu == FormMenu.SirketNo
																					 && har.MalzemeId == malzeme.MalzemeId
																					 && har.EmanetSevkId > 0
																					 && (har.Turu == 18 || har.Turu == 16)
																					 && har.Tarih <= tarihbit
																					 && ambarkodlari.Contains(har.AmbarKodu)
																					 select har).Sum(har => har.AnaMiktari)) : 0
							};
				// The filter is appended to the deferred query, so it becomes part of the same
				// database query rather than filtering in memory.
				if (comboBoxEditRaporlamaGrupTuru.SelectedIndex == 0)
				{
					sorgu = sorgu.Where(s => s.Kategorikodu == kod);
				}
				else
				{
					sorgu = sorgu.Where(s => s.GrupKodu == kod);
				}
				decimal deger;
				deger = default(decimal);
				// Enumeration executes the query; one row comes back per matching material.
				foreach (var x in sorgu)
				{
					decimal miktar;
					miktar = default(decimal);
					// A null Bakiye (no lines) throws on Value and is caught, leaving the quantity
					// at 0.
					try
					{
						miktar = x.Bakiye.Value;
					}
					catch
					{
					}
					decimal fiyat;
					fiyat = default(decimal);
					try
					{
						// Index 0 tries last purchase, then last production entry, then last
						// carryover entry, then last entry of any kind, each only while the price
						// is still 0; for example purchase 0 and production 5 gives 5.
						if (comboBoxEditStokMaliyetTuru.SelectedIndex == 0)
						{
							try
							{
								fiyat = Convert.ToDecimal(x.SonAlisFiyati);
							}
							catch
							{
							}
							if (fiyat == 0)
							{
								try
								{
									fiyat = Convert.ToDecimal(x.SonUretimdenGirisFiyati);
								}
								catch
								{
								}
							}
							if (fiyat == 0)
							{
								try
								{
									fiyat = Convert.ToDecimal(x.SonDevirGirisFiyati);
								}
								catch
								{
								}
							}
							if (fiyat == 0)
							{
								try
								{
									fiyat = Convert.ToDecimal(x.SonGirisFiyati);
								}
								catch
								{
								}
							}
						}
						else if (comboBoxEditStokMaliyetTuru.SelectedIndex == 1)
						{
							// With exactly one warehouse selected its code is passed to the FIFO
							// lookup; otherwise an empty string is passed in its place.
							if (ambarkodlari.Length == 1)
							{
								fiyat = Erp.StokFifoDegeriGetirBrmFiyat(x.MalzemeId, tarihbit, ambarkodlari[0], "", false);
							}
							else
							{
								fiyat = Erp.StokFifoDegeriGetirBrmFiyat(x.MalzemeId, tarihbit, "", "", false);
							}
							// A FIFO result of zero or less falls back to last purchase, then last
							// production entry only, not to the carryover or general entry prices.
							if (fiyat <= 0)
							{
								try
								{
									fiyat = Convert.ToDecimal(x.SonAlisFiyati);
								}
								catch
								{
								}
								if (fiyat == 0)
								{
									try
									{
										fiyat = Convert.ToDecimal(x.SonUretimdenGirisFiyati);
									}
									catch
									{
									}
								}
							}
						}
					}
					catch
					{
					}
					// Any other cost type index leaves fiyat at 0, so the material adds nothing;
					// with balance 6 and price 12.5, 75 is added.
					deger += (miktar * fiyat);
				}
				return deger;
			}
		}
    }
}
