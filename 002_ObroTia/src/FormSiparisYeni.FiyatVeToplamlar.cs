/*
 * Looks up unit prices for order lines and recomputes the order's money, cost, average due date
 * and weight, volume and per-unit quantity totals from the gridViewKalemler rows. SatisFiyatGetir
 * and AlisFiyatgetir resolve a price for one row. They write the currency type, rate and foreign
 * unit price back into that row's cells and return the price in company currency.
 * Toplamlarihesapla sums the row cells, fills the total text boxes through Invoke and then awaits
 * Toplamlarihesaplamiktarsal. That method fills the weight, volume and unit-quantity displays and
 * hides the totals progress panel. Unreadable cells are skipped through empty catch blocks, so bad
 * data lowers totals rather than raising errors.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ErpEntityLibrary;
using Microsoft.VisualBasic.CompilerServices;

namespace ObroTia
{
	public partial class FormSiparisYeni : XtraForm
	{
		/// <summary>
		/// Resolves a sales price in up to three steps. With a current account, a contract price
		/// from Erp.SozlesmeFiyatiGetirSatis wins. Otherwise the price list from
		/// Erp.SatisFiyatGetirNesne is used, converted to company currency when its currency
		/// differs. If that is null, the fixed price from Erp.SabitSatisFiyatGetir is returned.
		/// </summary>
		private decimal SatisFiyatGetir(int malzemeid, int satirindex, decimal kdvoran)
		{
			Fiyatlar AktifSatisFiyat;
			int varyanttabloid = 0;
			try
			{
				// A null or non-integer VaryantMalzemeTabloId cell throws here; the catch keeps 0,
				// which is passed as the variant id.
				varyanttabloid = Convert.ToInt32(gridViewKalemler.GetRowCellValue(satirindex, "VaryantMalzemeTabloId").ToString());
			}
			catch
			{
			}
			if (Aktifcari != null)
			{
				FİyatSozlesmeDetaylari valueaktif = Erp.SozlesmeFiyatiGetirSatis(malzemeid, dateEditTarih.DateTime, -1, Aktifcari.Kodu);
				// The rate starts at 1. It changes only when the contract's DovizTuru is above 1
				// and the company's sales rate type is 0 (buying rate) or 1 (selling rate); a null
				// DovizTuru fails the lifted comparison.
				decimal kur = new decimal(1);
				if (valueaktif != null)
				{
					if (valueaktif.DovizTuru > 1)
					{
						short Aktifdoviztur;
						if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 0)
						{
							DateTime dateTime = dateEditTarih.DateTime.Date;
							Aktifdoviztur = (short)valueaktif.DovizTuru.Value;
							kur = Erp.KurAlisGetir(dateTime, Aktifdoviztur, 1);
						}
						else if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 1)
						{
							DateTime dateTime = dateEditTarih.DateTime.Date;
							Aktifdoviztur = (short)valueaktif.DovizTuru.Value;
							kur = Erp.KurSatisGetir(dateTime, Aktifdoviztur, 1);
						}
					}
					gridViewKalemler.SetRowCellValue(satirindex, "DovizTuru", valueaktif.DovizTuru);
					gridViewKalemler.SetRowCellValue(satirindex, "DovizKuru", kur);
					gridViewKalemler.SetRowCellValue(satirindex, "DovizBirimFiyat", valueaktif.Fiyat);
					// The contract price is returned as stored. The rate only goes into the
					// DovizKuru cell and is not multiplied in here.
					return valueaktif.Fiyat.Value;
				}
			}
			// Reached with no account, or when no contract price was found. With no account, every
			// account filter is passed as an empty string.
			if (Aktifcari == null)
			{
				AktifSatisFiyat = Erp.SatisFiyatGetirNesne(malzemeid, dateEditTarih.DateTime, -1, "", "", "", varyanttabloid, "", "", "", "", "");
			}
			else
			{
				string kodu = Aktifcari.Kodu;
				string grupkodu = Aktifcari.GrupKodu;
				string altgrupkodu = Aktifcari.AltGrupKodu;
				string ozelkod = Aktifcari.Ozelkod1;
				string ozelkod2 = Aktifcari.Ozelkod2;
				string ozelkod3 = Aktifcari.Ozelkod3;
				string ozelkod4 = Aktifcari.Ozelkod4;
				AktifSatisFiyat = Erp.SatisFiyatGetirNesne(malzemeid, dateEditTarih.DateTime, -1, kodu, grupkodu, altgrupkodu, varyanttabloid, ozelkod, ozelkod2, ozelkod3, ozelkod4, Aktifcari.Ozelkod5);
			}
			using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
			{
				Malzeme malzeme = erp.Malzemeler.Where((Malzeme m) => m.MalzemeId == malzemeid).FirstOrDefault();
				decimal Sabitfiyat = 0m;
				// The fixed price is fetched before the list price is checked, but it is returned
				// only when the list lookup gives null; CariId 0 is sent when no account is set.
				Sabitfiyat = Erp.SabitSatisFiyatGetir(malzeme.MalzemeId, (Aktifcari == null) ? 0 : Aktifcari.CariId);
				if (AktifSatisFiyat != null)
				{
					// The currency's central bank code goes into DovizTuruYazi only when a
					// matching Dovizturleri row exists.
					Dovizturleri value = erp.Dovizturleri.Where((Dovizturleri h) => (int)h.DovizTuru == (short?)AktifSatisFiyat.DovizTuru).FirstOrDefault();
					if (value != null)
					{
						gridViewKalemler.SetRowCellValue(satirindex, "DovizTuruYazi", value.MerkezBankasıKodu);
					}
					int dovizturu = FormMenu.AktifSirketDovizTuru;
					// Conversion is needed only when the list price's currency is not the company
					// currency from FormMenu.AktifSirketDovizTuru.
					if (AktifSatisFiyat.DovizTuru != dovizturu)
					{
						decimal kur2 = 0m;
						short Aktifdoviztur;
						try
						{
							try
							{
								// The rate type setting depends on the document: gelenbelgeturu 2
								// or more uses the sales invoice setting, lower values the
								// purchase invoice setting. Type 0 uses the buying rate and 1 the
								// selling rate. Any other type leaves kur2 at 0, which makes the
								// returned price 0.
								if (gelenbelgeturu >= 2)
								{
									if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 0)
									{
										DateTime dateTime2 = dateEditTarih.DateTime.Date;
										Aktifdoviztur = AktifSatisFiyat.DovizTuru.Value;
										kur2 = Erp.KurAlisGetir(dateTime2, Aktifdoviztur, 1);
									}
									else if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 1)
									{
										DateTime dateTime2 = dateEditTarih.DateTime.Date;
										Aktifdoviztur = AktifSatisFiyat.DovizTuru.Value;
										kur2 = Erp.KurSatisGetir(dateTime2, Aktifdoviztur, 1);
									}
								}
								else if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 0)
								{
									DateTime dateTime2 = dateEditTarih.DateTime.Date;
									Aktifdoviztur = AktifSatisFiyat.DovizTuru.Value;
									kur2 = Erp.KurAlisGetir(dateTime2, Aktifdoviztur, 1);
								}
								else if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 1)
								{
									DateTime dateTime2 = dateEditTarih.DateTime.Date;
									Aktifdoviztur = AktifSatisFiyat.DovizTuru.Value;
									kur2 = Erp.KurSatisGetir(dateTime2, Aktifdoviztur, 1);
								}
							}
							catch (Exception)
							{
								// If the configured lookup throws, the selling rate is used as the
								// fallback for sales prices.
								DateTime dateTime2 = dateEditTarih.DateTime.Date;
								Aktifdoviztur = AktifSatisFiyat.DovizTuru.Value;
								kur2 = Erp.KurSatisGetir(dateTime2, Aktifdoviztur, 1);
							}
							gridViewKalemler.SetRowCellValue(satirindex, "DovizTuru", AktifSatisFiyat.DovizTuru);
							gridViewKalemler.SetRowCellValue(satirindex, "DovizKuru", kur2);
							gridViewKalemler.SetRowCellValue(satirindex, "DovizBirimFiyat", AktifSatisFiyat.Fiyat);
						}
						catch
						{
						}
						// The result is in company currency, for example rate 32.5 × list price 10
						// = 325.
						if (gelenbelgeturu == 2)
						{
							return kur2 * AktifSatisFiyat.Fiyat.Value;
						}
						return kur2 * AktifSatisFiyat.Fiyat.Value;
					}
					gridViewKalemler.SetRowCellValue(satirindex, "DovizTuru", AktifSatisFiyat.DovizTuru);
					// Same currency as the company: the rate is written as 1 and the list price is
					// returned unchanged.
					gridViewKalemler.SetRowCellValue(satirindex, "DovizKuru", 1);
					gridViewKalemler.SetRowCellValue(satirindex, "DovizBirimFiyat", AktifSatisFiyat.Fiyat);
					return AktifSatisFiyat.Fiyat.Value;
				}
				// No list price was found, so the fixed price is returned; what it holds when none
				// is defined depends on Erp.SabitSatisFiyatGetir.
				return Sabitfiyat;
			}
		}

		/// <summary>
		/// Purchase counterpart of SatisFiyatGetir, without the contract step. It uses the purchase
		/// price list and purchase fixed price. The rate type is still chosen by gelenbelgeturu,
		/// and the buying rate is the fallback when the lookup throws.
		/// </summary>
		private decimal AlisFiyatgetir(int malzemeid, int satirindex, decimal kdvoran)
		{
			int varyanttabloid = 0;
			try
			{
				varyanttabloid = Convert.ToInt32(gridViewKalemler.GetRowCellValue(satirindex, "VaryantMalzemeTabloId").ToString());
			}
			catch
			{
			}
			Fiyatlar AktifAlisFiyat;
			if (Aktifcari == null)
			{
				AktifAlisFiyat = Erp.AlisFiyatGetirNesne(malzemeid, dateEditTarih.DateTime, -1, "", "", "", varyanttabloid, "", "", "", "", "");
			}
			else
			{
				string kodu = Aktifcari.Kodu;
				string grupkodu = Aktifcari.GrupKodu;
				string altgrupkodu = Aktifcari.AltGrupKodu;
				int varyanttabloid2 = varyanttabloid;
				string ozelkod = Aktifcari.Ozelkod1;
				string ozelkod2 = Aktifcari.Ozelkod2;
				string ozelkod3 = Aktifcari.Ozelkod3;
				string ozelkod4 = Aktifcari.Ozelkod4;
				AktifAlisFiyat = Erp.AlisFiyatGetirNesne(malzemeid, dateEditTarih.DateTime, -1, kodu, grupkodu, altgrupkodu, varyanttabloid2, ozelkod, ozelkod2, ozelkod3, ozelkod4, Aktifcari.Ozelkod5);
			}
			using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
			{
				Malzeme malzeme = erp.Malzemeler.Where((Malzeme m) => m.MalzemeId == malzemeid).FirstOrDefault();
				decimal Sabitfiyat = 0m;
				Sabitfiyat = Erp.SabitAlisFiyatGetir(malzeme.MalzemeId, (Aktifcari == null) ? 0 : Aktifcari.CariId);
				if (AktifAlisFiyat != null)
				{
					Dovizturleri value = erp.Dovizturleri.Where((Dovizturleri h) => (int)h.DovizTuru == (short?)AktifAlisFiyat.DovizTuru).FirstOrDefault();
					if (value != null)
					{
						gridViewKalemler.SetRowCellValue(satirindex, "DovizTuruYazi", value.MerkezBankasıKodu);
					}
					int dovizturu = FormMenu.AktifSirketDovizTuru;
					if (AktifAlisFiyat.DovizTuru != dovizturu)
					{
						decimal kur = 0m;
						short Aktifdoviztur;
						try
						{
							try
							{
								// Same rate choice as in SatisFiyatGetir: gelenbelgeturu 2 or more
								// reads the sales setting, otherwise the purchase setting. An
								// unmatched type leaves kur at 0 and the returned price at 0.
								if (gelenbelgeturu >= 2)
								{
									if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 0)
									{
										DateTime dateTime = dateEditTarih.DateTime.Date;
										Aktifdoviztur = AktifAlisFiyat.DovizTuru.Value;
										kur = Erp.KurAlisGetir(dateTime, Aktifdoviztur, 1);
									}
									else if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 1)
									{
										DateTime dateTime = dateEditTarih.DateTime.Date;
										Aktifdoviztur = AktifAlisFiyat.DovizTuru.Value;
										kur = Erp.KurSatisGetir(dateTime, Aktifdoviztur, 1);
									}
								}
								else if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 0)
								{
									DateTime dateTime = dateEditTarih.DateTime.Date;
									Aktifdoviztur = AktifAlisFiyat.DovizTuru.Value;
									kur = Erp.KurAlisGetir(dateTime, Aktifdoviztur, 1);
								}
								else if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 1)
								{
									DateTime dateTime = dateEditTarih.DateTime.Date;
									Aktifdoviztur = AktifAlisFiyat.DovizTuru.Value;
									kur = Erp.KurSatisGetir(dateTime, Aktifdoviztur, 1);
								}
							}
							catch (Exception)
							{
								DateTime dateTime = dateEditTarih.DateTime.Date;
								Aktifdoviztur = AktifAlisFiyat.DovizTuru.Value;
								kur = Erp.KurAlisGetir(dateTime, Aktifdoviztur, 1);
							}
							gridViewKalemler.SetRowCellValue(satirindex, "DovizTuru", AktifAlisFiyat.DovizTuru);
							gridViewKalemler.SetRowCellValue(satirindex, "DovizKuru", kur);
							gridViewKalemler.SetRowCellValue(satirindex, "DovizBirimFiyat", AktifAlisFiyat.Fiyat);
						}
						catch
						{
						}
						if (gelenbelgeturu == 2)
						{
							return kur * AktifAlisFiyat.Fiyat.Value;
						}
						// Converted purchase price, for example rate 20 × price 5 = 100 in company
						// currency.
						return kur * AktifAlisFiyat.Fiyat.Value;
					}
					gridViewKalemler.SetRowCellValue(satirindex, "DovizTuru", AktifAlisFiyat.DovizTuru);
					gridViewKalemler.SetRowCellValue(satirindex, "DovizKuru", 1);
					gridViewKalemler.SetRowCellValue(satirindex, "DovizBirimFiyat", AktifAlisFiyat.Fiyat);
					return AktifAlisFiyat.Fiyat.Value;
				}
				return Sabitfiyat;
			}
		}

		/// <summary>
		/// Sums the money columns of every row, optionally filling in missing cost prices, and
		/// derives a due date weighted by line total. The results are written to the form through
		/// Invoke. Nothing is awaited until the final call, so the summing runs before that call
		/// returns control.
		/// </summary>
		public async Task Toplamlarihesapla(bool Maliyet = false)
		{
			decimal brut = 0m;
			decimal isk = 0m;
			decimal net = 0m;
			decimal kdv = 0m;
			decimal genel = 0m;
			decimal tevfikat = 0m;
			decimal maliyet = 0m;
			decimal ortvadehesap = 0m;
			using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
			{
				// The loop runs up to DataRowCount inclusive. A row whose cells read as null adds
				// nothing, because null.ToString throws and each read has its own catch.
				for (int i = 0; i <= gridViewKalemler.DataRowCount; i++)
				{
					int rowHandle = i;
					try
					{
						brut += Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowHandle, "Brut").ToString());
					}
					catch
					{
					}
					try
					{
						isk += Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowHandle, "IskTutari").ToString());
					}
					catch
					{
					}
					try
					{
						net += Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowHandle, "Net").ToString());
					}
					catch
					{
					}
					try
					{
						kdv += Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowHandle, "Kdv").ToString());
					}
					catch
					{
					}
					try
					{
						tevfikat += Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowHandle, "TevfikatTutar").ToString());
					}
					catch
					{
					}
					decimal genelsatir = 0m;
					try
					{
						genelsatir = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowHandle, "GenelTutar").ToString());
					}
					catch
					{
					}
					// The row's general total is kept separately because it also weights that
					// row's due date below.
					genel += genelsatir;
					try
					{
						decimal sonalis = 0m;
						try
						{
							sonalis = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowHandle, "SonAlisFiyati").ToString());
						}
						catch
						{
						}
						// The cost is looked up only when the row has no last purchase price,
						// Maliyet is true and the user's MaliyetleriHesaplama flag is not true
						// (null counts as false). The stock's last purchase price as of the
						// document date is tried first, then its last entry price.
						if (sonalis == decimal.Zero && Maliyet && !FormMenu.AktifKullanici.MaliyetleriHesaplama.GetValueOrDefault())
						{
							string kodu = gridViewKalemler.GetRowCellValue(rowHandle, "Kodu").ToString();
							// The material is matched by code within the current company,
							// excluding Turu 5. If none matches, the next line throws and the
							// outer catch drops this row's cost.
							Malzeme malzeme = erp.Malzemeler.Where((Malzeme p) => p.Kodu == kodu && (int)p.Turu != 5 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
							sonalis = Erp.StokSonAlisFiyatiGetir(malzeme.MalzemeId, dateEditTarih.DateTime);
							if (sonalis == decimal.Zero)
							{
								sonalis = Erp.StokSonGirisFiyatiGetir(malzeme.MalzemeId, 0, 0);
							}
						}
						decimal miktar = 0m;
						try
						{
							miktar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowHandle, "Miktar").ToString());
						}
						catch
						{
						}
						decimal brmcarpan = new decimal(1);
						try
						{
							brmcarpan = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowHandle, "BrmCarpani").ToString());
						}
						catch
						{
						}
						// Cost is in base units, for example last price 4 × unit factor 12 ×
						// quantity 3 = 144.
						maliyet += sonalis * brmcarpan * miktar;
					}
					catch
					{
					}
					int odemeid = 0;
					try
					{
						odemeid = Convert.ToInt32(gridViewKalemler.GetRowCellValue(rowHandle, "OdemeId").ToString());
					}
					catch
					{
					}
					// The due date starts at the document date. A payment type's fixed date
					// SabitGun replaces it; otherwise its Gun days are added.
					DateTime vade = dateEditTarih.DateTime;
					OdemeTipleri odemetipi = erp.OdemeTipleri.Where((OdemeTipleri odemem) => odemem.ID == odemeid).FirstOrDefault();
					if (odemetipi != null)
					{
						if (odemetipi.SabitGun.HasValue)
						{
							vade = odemetipi.SabitGun.Value;
						}
						else
						{
							vade = vade.AddDays((double)odemetipi.Gun.Value);
						}
					}
					// Days to due × line total are summed. For example, 100 due in 30 days and 300
					// due in 0 days give 3000. Dividing by the general total of 400 gives an
					// average of 7.5 days.
					ortvadehesap += (decimal)(vade - dateEditTarih.DateTime.Date).TotalDays * genelsatir;
				}
			}
			decimal kur = 0m;
			try
			{
				// An unparsable rate leaves kur at 0. The division below then throws, and the
				// catch clears the foreign-currency total.
				kur = Convert.ToDecimal(textEditDovizKuru.Text);
			}
			catch
			{
			}
			try
			{
				// For example, a general total of 3250 at rate 32.5 shows 100.00.
				textEditDovizliToplam.Text = (genel / kur).ToString("N2");
			}
			catch
			{
				textEditDovizliToplam.Text = "";
			}
			DateTime ortvade = dateEditTarih.DateTime.Date;
			try
			{
				// When the general total is 0, the division throws and the average due date stays
				// at the document date.
				ortvade = dateEditTarih.DateTime.Date.AddDays((double)(ortvadehesap / genel));
			}
			catch
			{
			}
			// All money totals use the decimal count from
			// FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak. Profit is the net total minus
			// cost.
			EmptyDelegate func = delegate
			{
				textEditOrtalamaVade.Text = ortvade.Date.ToShortDateString();
				textEditBrut.Text = brut.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak);
				textEditSatiIndirimTutar.Text = isk.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak);
				textEditNetTutar.Text = net.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak);
				textEditKdvTutar.Text = kdv.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak);
				textEditGenelTutar.Text = genel.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak);
				textEditTevfikat.Text = tevfikat.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak);
				textEditMaliyetNet.Text = maliyet.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak);
				textEditMaliyetKar.Text = (net - maliyet).ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak);
			};
			try
			{
				// Invoke runs the update on the form's UI thread; any exception from it is
				// ignored.
				Invoke(func);
			}
			catch
			{
			}
			// Quantity totals run after the money totals, and that method is the one that hides
			// the totals progress panel.
			await Toplamlarihesaplamiktarsal();
		}

		/// <summary>
		/// Sums gross weight, net weight and volume over the rows, and collects quantity per unit
		/// name for listView1. A single try wraps the whole loop, so an exception outside the inner
		/// catches ends it. The totals summed up to that row are still shown.
		/// </summary>
		public async Task Toplamlarihesaplamiktarsal()
		{
			decimal Topbrutkg = 0m;
			decimal Topnetkg = 0m;
			decimal Tophacim = 0m;
			// These are declared outside the loop and reset for each row, so a cell that cannot
			// be parsed gives the default instead of the previous row's value.
			decimal miktar = 0m;
			decimal brmcarpan = new decimal(1);
			int brmsira = 1;
			// Keys are unit names, kept in sorted order. Values are boxed decimal quantity sums,
			// combined with Operators.AddObject.
			SortedList list = new SortedList();
			try
			{
				for (int i = 0; i <= gridViewKalemler.DataRowCount; i++)
				{
					int rowHandle = i;
					decimal brutkg = 0m;
					decimal netkg = 0m;
					decimal hacim = 0m;
					miktar = 0m;
					brmcarpan = new decimal(1);
					brmsira = 1;
					// Rows without a material code, such as empty rows, add nothing to any total.
					if (gridViewKalemler.GetRowCellValue(rowHandle, "Kodu") == null)
					{
						continue;
					}
					string kodu = gridViewKalemler.GetRowCellValue(rowHandle, "Kodu").ToString();
					try
					{
						miktar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowHandle, "Miktar").ToString());
					}
					catch
					{
					}
					try
					{
						brmcarpan = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowHandle, "BrmCarpani").ToString());
					}
					catch
					{
					}
					try
					{
						brmsira = Convert.ToInt32(gridViewKalemler.GetRowCellValue(rowHandle, "BrmSira").ToString());
					}
					catch
					{
					}
					string birimi = gridViewKalemler.GetRowCellValue(rowHandle, "Brm").ToString();
					// A new context is opened for each row to look up that row's material by code,
					// company and Turu not 5.
					using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
					{
						Malzeme malzeme = erp.Malzemeler.Where((Malzeme p) => p.Kodu == kodu && (int)p.Turu != 5 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
						// In simple mode, the main unit's figures are scaled by BrmCarpani. For
						// example, 0.5 kg × 12 × Miktar 3 = 18 kg. A null main-unit figure here,
						// or a missing material, leaves that row at 0.
						if (FormMenu.BirimHacimAgirlikBilgileriniAnaBrmGoreHesapla_BasitDuzen)
						{
							try
							{
								brutkg = malzeme.Brm1BrutKg.Value;
								netkg = malzeme.Brm1NetKg.Value;
								hacim = malzeme.Brm1Hacim.Value;
								brutkg *= brmcarpan;
								netkg *= brmcarpan;
								hacim *= brmcarpan;
							}
							catch
							{
								brutkg = 0m;
								netkg = 0m;
								hacim = 0m;
							}
						}
						else
						{
							try
							{
								// Otherwise the figures of the row's own unit are taken by BrmSira
								// 1 to 4, without BrmCarpani scaling. Any other order leaves 0. A
								// null figure stops the assignments at that point, so the figures
								// already set are kept.
								if (brmsira == 1)
								{
									brutkg = malzeme.Brm1BrutKg.Value;
									netkg = malzeme.Brm1NetKg.Value;
									hacim = malzeme.Brm1Hacim.Value;
								}
								else if (brmsira == 2)
								{
									brutkg = malzeme.Brm2BrutKg.Value;
									netkg = malzeme.Brm2NetKg.Value;
									hacim = malzeme.Brm2Hacim.Value;
								}
								else if (brmsira == 3)
								{
									brutkg = malzeme.Brm3BrutKg.Value;
									netkg = malzeme.Brm3NetKg.Value;
									hacim = malzeme.Brm3Hacim.Value;
								}
								else if (brmsira == 4)
								{
									brutkg = malzeme.Brm4BrutKg.Value;
									netkg = malzeme.Brm4NetKg.Value;
									hacim = malzeme.Brm4Hacim.Value;
								}
							}
							catch
							{
							}
						}
						// Per-unit figures are multiplied by the row quantity. For example, gross
						// 2 kg × quantity 5 adds 10 kg.
						Topbrutkg += brutkg * miktar;
						Topnetkg += netkg * miktar;
						Tophacim += hacim * miktar;
					}
					// Rows with an empty unit name are left out of the per-unit list. For example,
					// two rows in the same unit with quantities 3 and 5 show 8.
					if (birimi != "")
					{
						if (!list.Contains(birimi))
						{
							list.Add(birimi, miktar);
						}
						else
						{
							list[RuntimeHelpers.GetObjectValue(birimi)] = Operators.AddObject(list[RuntimeHelpers.GetObjectValue(birimi)], miktar);
						}
					}
				}
			}
			catch (Exception)
			{
			}
			// The list view is rebuilt from scratch, one item per unit. Each shows the quantity
			// with two decimals and the unit name as a subitem, in the unit-name order of the
			// SortedList.
			IDictionaryEnumerator enumerator4 = list.GetEnumerator();
			listView1.Items.Clear();
			while (enumerator4.MoveNext())
			{
				DictionaryEntry entry = (DictionaryEntry)enumerator4.Current;
				ListViewItem item = new ListViewItem();
				item.Text = Convert.ToDouble(entry.Value).ToString("N2");
				item.SubItems.Add(entry.Key.ToString());
				try
				{
					listView1.Items.Add(item);
				}
				catch
				{
				}
			}
			// Writes the weight and volume totals with the configured decimal count, then hides
			// the progress panel shown during totalling.
			EmptyDelegate func = delegate
			{
				textEditnetkg.Text = Topnetkg.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak);
				textEditBrutkg.Text = Topbrutkg.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak);
				textEditHacimds.Text = Tophacim.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak);
				progressPaneltoplamlar.Visible = false;
			};
			try
			{
				Invoke(func);
			}
			catch
			{
			}
		}
	}
}
