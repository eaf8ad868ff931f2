/*
 * Runs the quotation entry screen: a DevExpress grid of lines (gridViewKalemler) with account,
 * warehouse, currency and number fields around it, totals boxes, an attachment list and a stored
 * grid layout. User edits reach gridViewKalemler_CellValueChanged, which routes each column to
 * satirguncelle, satirhesapla, satirhesaplaOlcuden or the rate and variant lookups. Products enter
 * as lines through UrunBarkodAl, from the picker, pasted codes or dropped text. SatisFiyatGetir
 * and AlisFiyatgetir find unit prices and write the row's currency columns, and ToplamlariHesapla
 * adds up all lines. Several fields are shared: Aktifcari and cariId hold the current account, and
 * gelenbelgeturu picks the sales or purchase rules. gelenid and aktifSession tie attachments to
 * the quotation, and rehberdenaliniyor and geleninceleme stop handlers from reacting.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Diagnostics;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia
{
    public partial class FormTeklifYeni
    {
        /// <summary>
        /// Only builds the controls made in the designer; every handler and helper below reads the
        /// grid, lookups and editors, which exist only after InitializeComponent has returned.
        /// </summary>
        public FormTeklifYeni()
        {
            InitializeComponent();
        }

		/// <summary>
		/// Adds up the line columns of gridViewKalemler into gross, discount, net, VAT, general and
		/// withholding totals, estimates cost, and writes the results to the total boxes. Each cell
		/// is read as text and converted in its own try, so a null or non-numeric cell counts as 0
		/// and never stops the sum. The body contains no real await, so the method runs to its end
		/// on the caller's thread before the returned task completes.
		/// </summary>
		public async Task ToplamlariHesapla(bool Maliyet = false)
		{
			decimal brut = 0m;
			decimal isk = 0m;
			decimal net = 0m;
			decimal kdv = 0m;
			decimal genel = 0m;
			decimal tevfikat = 0m;
			decimal maliyet = 0m;
			// Running sum of days-to-due times each line's general total; divided by the general
			// total after the loop it gives the weighted mean number of days. Example: 100 due in
			// 30 days plus 300 due today gives 3000 / 400 = 7.5 days.
			decimal ortvadehesap = 0m;
			// One context is opened for the whole loop and reused for the product and payment-type
			// queries of every row.
			using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
			{
				// The counter is passed straight to GetRowCellValue as a row handle; when a handle
				// yields no value, ToString throws inside each try and that row adds nothing to
				// the sums.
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
					// Kept per row because it is both added to the general total and used as the
					// weight of the due-date sum at the end of this iteration.
					decimal genelsatir = 0m;
					try
					{
						genelsatir = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowHandle, "GenelTutar").ToString());
					}
					catch
					{
					}
					genel += genelsatir;
					// The whole cost part sits in one try, so when the product lookup below
					// throws, the row adds no cost at all rather than a partial amount.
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
						// The database is asked for a price only when the grid's last purchase
						// price is 0, the caller passed Maliyet = true and the user's
						// MaliyetleriHesaplama flag is not set; a null flag counts as not set. In
						// every other case the grid value, even 0, is used as it stands.
						if (sonalis == decimal.Zero && Maliyet && !FormMenu.AktifKullanici.MaliyetleriHesaplama.GetValueOrDefault())
						{
							string kodu = gridViewKalemler.GetRowCellValue(rowHandle, "Kodu").ToString();
							// Type 5 products are left out and the search is limited to the active
							// company. When nothing matches, malzeme is null and the next line
							// throws, which the surrounding catch turns into no cost for this row.
							Malzeme malzeme = erp.Malzemeler.Where((Malzeme p) => p.Kodu == kodu && (int)p.Turu != 5 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
							// The last purchase price up to the document date is tried first;
							// StokSonGirisFiyatiGetir with both extra arguments 0 is asked only
							// when that returns 0.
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
						// Starts at 1 so a row without BrmCarpani is costed in its own unit.
						decimal brmcarpan = new decimal(1);
						try
						{
							brmcarpan = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowHandle, "BrmCarpani").ToString());
						}
						catch
						{
						}
						// Cost in base units: a last purchase price of 10 with multiplier 12 and
						// quantity 3 adds 10 × 12 × 3 = 360.
						maliyet += sonalis * brmcarpan * miktar;
					}
					catch
					{
					}
					// Stays 0 when the row has no payment id, and the payment-type query below
					// then searches for ID 0.
					int odemeid = 0;
					try
					{
						odemeid = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "OdemeId").ToString());
					}
					catch
					{
					}
					// The due date starts at the document date including its time part.
					DateTime vade = dateEditTarih.DateTime;
					OdemeTipleri odemetipi = erp.OdemeTipleri.Where((OdemeTipleri odemem) => odemem.ID == odemeid).FirstOrDefault();
					if (odemetipi != null)
					{
						// A fixed date (SabitGun) replaces the day count entirely. Otherwise Gun
						// days are added, and Gun must then hold a value, because this .Value is
						// not inside a try and would throw out of the method.
						if (odemetipi.SabitGun.HasValue)
						{
							vade = odemetipi.SabitGun.Value;
						}
						else
						{
							vade = vade.AddDays((double)odemetipi.Gun.Value);
						}
					}
					// Days are counted from midnight of the document date. With a due date 30 days
					// later and a line total of 200 this adds 30 × 200 = 6000.
					ortvadehesap += (decimal)(vade - dateEditTarih.DateTime.Date).TotalDays * genelsatir;
				}
			}
			// Stays 0 when the rate box is empty or not a number.
			decimal kur = 0m;
			try
			{
				kur = Convert.ToDecimal(textEditDovizKuru.Text);
			}
			catch
			{
			}
			// A zero rate makes the decimal division throw DivideByZeroException, and the catch
			// clears the foreign-currency total instead of showing a value. Example: general 3000
			// at rate 30 shows 100,00.
			try
			{
				textEditDovizliToplam.Text = (genel / kur).ToString("N2");
			}
			catch
			{
				textEditDovizliToplam.Text = "";
			}
			// Falls back to the document date when genel is 0, because the division then throws
			// and is caught. With the 3000 / 400 example above it becomes the date plus 7.5 days.
			DateTime ortvade = dateEditTarih.DateTime.Date;
			try
			{
				ortvade = dateEditTarih.DateTime.Date.AddDays((double)(ortvadehesap / genel));
			}
			catch
			{
			}
			// The box writes are wrapped in a delegate so they can be sent through Invoke. Each
			// uses FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak as the decimal count, so a
			// setting of 2 formats 1234.5 as "N2".
			EmptyDelegate func = delegate
			{
				textEditBrut.Text = brut.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak);
				textEditSatiIndirimTutar.Text = isk.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak);
				textEditNetTutar.Text = net.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak);
				textEditKdvTutar.Text = kdv.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak);
				textEditGenelTutar.Text = genel.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak);
				textEditTevfikat.Text = tevfikat.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak);
				textEditMaliyetNet.Text = maliyet.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak);
				// Profit is net minus the estimated cost; with Maliyet false and every last
				// purchase price 0 it equals the net total.
				textEditMaliyetKar.Text = (net - maliyet).ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak);
			};
			try
			{
				// Invoke runs the delegate on the thread that owns the form's handle and waits for
				// it. Any exception from it, for example when the handle has not been created, is
				// swallowed, and the boxes then keep their old values.
				Invoke(func);
			}
			catch
			{
			}
			// Hidden outside the delegate, after the totals have been written or skipped.
			progressPaneltoplamlar.Visible = false;
			await Task.CompletedTask;
		}

        /// <summary>
        /// Loads the shipping branches of the current account into gridLookUpEditSevkSube, ordered
        /// by name, with the branch id as value and the name as display text. With no account the
        /// lookup is bound to an empty table, which removes every choice.
        /// </summary>
        void SubeListele()
        {
            DataTable dt = new DataTable();
            if (Aktifcari != null)
            {
                // Account id and company number are sent as parameters, not pasted into the SQL
                // text.
                SqlCommand komut = new SqlCommand("SELECT CariSubeId,Kodu,Adi,Ilgili,Il,Ilce,Tel1,Adres,Not1,Email FROM  CariSube where CariId=@CariId and SirketKodu=@SirketKodu  ORDER BY Adi");
                komut.Parameters.AddWithValue("@CariId", Aktifcari.CariId);
                komut.Parameters.AddWithValue("@SirketKodu", FormMenu.SirketNo);
                // The helper fills dt from the command; the last argument is true here as at the
                // other call sites.
                Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met_Command_Nesne(dt, komut, true);
            }
            gridLookUpEditSevkSube.Properties.DataSource = dt;
            gridLookUpEditSevkSube.Properties.DisplayMember = "Adi";
            gridLookUpEditSevkSube.Properties.ValueMember = "CariSubeId";
        }

        /// <summary>
        /// Fills the product-name lookup of the lines grid. Balance (in the selected warehouse)
        /// and price columns are added only when the user or the company asks for them.
        /// </summary>
        void UrunLookupDoldur()
        {
            // The command exists before the SQL so each clause can add its parameter as it is
            // appended; CommandText is set only once the whole string is built.
            SqlCommand komut = new SqlCommand();
            String sql = "SELECT Kodu,Adi, Brm1,MalzemeId,Aktif,UreticiKodu ";
            if (FormMenu.AktifKullanici.BelgedeUrunPopupStokGoster == true || FormMenu.AktifSirket.BelgelerdeAcilirMalzemeListesindeBakiyeFiyatGorunsun == true)
            {
                // "0" is used when no warehouse is chosen or the chosen id has no warehouse row.
                string AmbarKodu = "0";
                if (gridLookUpEditAmbar.EditValue != null)
                {
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        int GenelAmbarId = Convert.ToInt32(gridLookUpEditAmbar.EditValue.ToString());
                        MalzemeAmbarlari Depolar = db.MalzemeAmbarlari.Where(a => a.ID == GenelAmbarId).FirstOrDefault();
                        if (Depolar != null) AmbarKodu = Depolar.AmbarKodu;
                    }
                }
                // Balance sums GirisCikisKodu × AnaMiktari over TeklifDetaylari rows of the same
                // product in that warehouse. The clause ends with a comma because the price column
                // follows it.
                sql += " ,Bakiye=(select sum(GirisCikisKodu*AnaMiktari) from TeklifDetaylari where AmbarKodu=@AmbarKodu and TeklifDetaylari.MalzemeId=Malzemeler.MalzemeId ), ";
                komut.Parameters.AddWithValue("@AmbarKodu", AmbarKodu);
                // Sales orders (type 2) read sales prices (Turu=0, FiyatS), others purchase prices.
                int fiyatTuru = gelenbelgeturu == 2 ? 0 : 1;
                // GenelFiyat takes the newest (highest Id) active price of the chosen kind that
                // applies to all accounts, with all three account codes '*', and is valid today. A
                // price in a currency type above 1 is multiplied by that currency's latest sales
                // rate, so 4 at a latest rate of 30 shows 120.
                sql += "[GenelFiyat]=(Select top 1 (case when DovizTuru>1 then Fiyat*(SELECT top 1 SatisKuru FROM DovizKurlari  where DovizKurlari.DovizTuru=Fiyatlar.DovizTuru  Order By Tarih desc)  else  Fiyat end)  from [Fiyatlar] where  Aktif=1  and Turu=@FiyatTuru And CariKodu='*' And CariGrupKodu='*' And CariAltGrupKodu='*' And BaslangicTarihi<=Getdate() and BitisTarihi>=Getdate() And MalzemeId=Malzemeler.MalzemeId  Order By Id Desc ) ,";
                komut.Parameters.AddWithValue("@FiyatTuru", fiyatTuru);
                // The three fixed prices come from FiyatS1..3 or FiyatA1..3 under the aliases
                // SabitF1..3. This clause has no trailing comma because FROM comes right after it.
                sql += fiyatTuru == 0 ? "[SabitF1]=FiyatS1,[SabitF2]=FiyatS2,[SabitF3]=FiyatS3 " : "[SabitF1]=FiyatA1,[SabitF2]=FiyatA2,[SabitF3]=FiyatA3 ";
            }
            else
            {
            }
            // Product types 4, 5 and 6 never appear in the lookup, whatever the options above.
            sql += " FROM Malzemeler WHERE Turu NOT IN(4,5,6) AND SirketKodu=@SirketKodu ";
            komut.Parameters.AddWithValue("@SirketKodu", FormMenu.SirketNo);
            // Inactive products are left out only for a new document, so an existing one still shows its lines' names.
            if (gelenid == 0 && FormMenu.AktifSirket.BelgeYeniGiristeKullanimDisiMalzemelerGelmesin == true)
            {
                sql += " AND Aktif=1 ";
            }
            // Active products are listed first, each group sorted by name.
            sql += " ORDER BY Aktif desc, Adi ";
            komut.CommandText = sql;
            DataTable dtk = new DataTable();
            Datatable_islem.data_tablo_doldur_sql_d_source_met_Command_Nesne(dtk, komut, true);
            // Both value and display member are Adi, so the MalzemeAdi cell stores the product
            // name, and CellValueChanged passes true as the last argument of satirguncelle for
            // that column.
            repositoryItemGridLookUpEditMazemeAdi.DataSource = dtk;
            repositoryItemGridLookUpEditMazemeAdi.DisplayMember = "Adi";
            repositoryItemGridLookUpEditMazemeAdi.ValueMember = "Adi";
        }

		/// <summary>
		/// Finds the sales unit price of malzemeid for grid row satirindex and fills that row's
		/// currency columns. Order: an account contract price wins. Otherwise the price list is
		/// searched with the account's codes, or none without an account, and converted to company
		/// currency. When the list has nothing, the product's fixed sales price for the account is
		/// returned.
		/// </summary>
		private decimal SatisFiyatGetir(int malzemeid, int satirindex, decimal kdvoran)
		{
			Fiyatlar AktifSatisFiyat;
			int varyanttabloid = 0;
			try
			{
				// Variant id stays 0 when the row has none; it is passed to the price-list search
				// below.
				varyanttabloid = Convert.ToInt32(gridViewKalemler.GetRowCellValue(satirindex, "VaryantMalzemeTabloId").ToString());
			}
			catch
			{
			}
			if (Aktifcari != null)
			{
				// The contract is looked up by product, document date and account code, with -1 in
				// the third place as in the price-list calls.
				FİyatSozlesmeDetaylari valueaktif = Erp.SozlesmeFiyatiGetirSatis(malzemeid, dateEditTarih.DateTime, -1, Aktifcari.Kodu);
				decimal kur = new decimal(1);
				if (valueaktif != null)
				{
					// A rate is fetched only for currency types above 1. kur stays 1 for other
					// currencies and also when SatisFaturalariKurTipi is neither 0 nor 1.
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
					// The contract price itself is returned, not multiplied by kur; the rate is
					// only written to the DovizKuru column.
					return valueaktif.Fiyat.Value;
				}
			}
			// Without an account every account-related argument is an empty string; with one, the
			// code, group, subgroup and five special codes of Aktifcari are passed.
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
				// Uses account id 0 when none is chosen. It is computed before the price-list
				// result is checked, but returned only when that result is null.
				Sabitfiyat = Erp.SabitSatisFiyatGetir(malzeme.MalzemeId, (Aktifcari == null) ? 0 : Aktifcari.CariId);
				if (AktifSatisFiyat != null)
				{
					// DovizTuruYazi gets the currency's central bank code only when the currency
					// table has a row for it; otherwise the cell keeps its old text.
					Dovizturleri value = erp.Dovizturleri.Where((Dovizturleri h) => (int)h.DovizTuru == (short?)AktifSatisFiyat.DovizTuru).FirstOrDefault();
					if (value != null)
					{
						gridViewKalemler.SetRowCellValue(satirindex, "DovizTuruYazi", value.MerkezBankasıKodu);
					}
					int dovizturu = FormMenu.AktifSirketDovizTuru;
					// Conversion happens only when the price currency differs from the company
					// currency held in FormMenu.AktifSirketDovizTuru.
					if (AktifSatisFiyat.DovizTuru != dovizturu)
					{
						decimal kur2 = 0m;
						short Aktifdoviztur;
						try
						{
							try
							{
								// Document types 2 and above use the sales-invoice rate setting,
								// lower types the purchase-invoice one. Setting 0 reads the buying
								// rate and 1 the selling rate, while any other value leaves kur2
								// at 0.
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
								// When a rate call throws, the selling rate of the document date
								// is tried once more.
								DateTime dateTime2 = dateEditTarih.DateTime.Date;
								Aktifdoviztur = AktifSatisFiyat.DovizTuru.Value;
								kur2 = Erp.KurSatisGetir(dateTime2, Aktifdoviztur, 1);
							}
							// If the fallback throws as well, the outer catch skips these three
							// column writes and kur2 stays 0, so the value returned below is 0.
							gridViewKalemler.SetRowCellValue(satirindex, "DovizTuru", AktifSatisFiyat.DovizTuru);
							gridViewKalemler.SetRowCellValue(satirindex, "DovizKuru", kur2);
							gridViewKalemler.SetRowCellValue(satirindex, "DovizBirimFiyat", AktifSatisFiyat.Fiyat);
						}
						catch
						{
						}
						// The result is in company currency: a price of 5 at rate 32 returns 160.
						if (gelenbelgeturu == 2)
						{
							return kur2 * AktifSatisFiyat.Fiyat.Value;
						}
						return kur2 * AktifSatisFiyat.Fiyat.Value;
					}
					// Same currency as the company: the rate column gets 1 and the price is
					// returned unchanged.
					gridViewKalemler.SetRowCellValue(satirindex, "DovizTuru", AktifSatisFiyat.DovizTuru);
					gridViewKalemler.SetRowCellValue(satirindex, "DovizKuru", 1);
					gridViewKalemler.SetRowCellValue(satirindex, "DovizBirimFiyat", AktifSatisFiyat.Fiyat);
					return AktifSatisFiyat.Fiyat.Value;
				}
				// Reached only when the price list found nothing; the result is 0 when the product
				// has no fixed price either.
				return Sabitfiyat;
			}
		}

		/// <summary>
		/// Purchase-side counterpart of SatisFiyatGetir, with the same order minus the contract
		/// step: the price list for the account (or for none), converted to company currency, else
		/// the fixed purchase price. Rate selection follows the same settings; only the fallback
		/// after a failing rate call differs.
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
				// Without an account every account-related argument is an empty string, as in the
				// sales lookup.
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
				// Fixed purchase price for account id 0 when none is chosen; returned only when
				// the price list gives nothing.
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
								// Types 2 and above still read the sales-invoice rate setting
								// here, exactly as in SatisFiyatGetir.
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
								// Unlike the sales lookup, this fallback reads the buying rate of
								// the document date.
								DateTime dateTime = dateEditTarih.DateTime.Date;
								Aktifdoviztur = AktifAlisFiyat.DovizTuru.Value;
								kur = Erp.KurAlisGetir(dateTime, Aktifdoviztur, 1);
							}
							// If the fallback also throws, these writes are skipped and kur stays
							// 0, so 0 is returned below.
							gridViewKalemler.SetRowCellValue(satirindex, "DovizTuru", AktifAlisFiyat.DovizTuru);
							gridViewKalemler.SetRowCellValue(satirindex, "DovizKuru", kur);
							gridViewKalemler.SetRowCellValue(satirindex, "DovizBirimFiyat", AktifAlisFiyat.Fiyat);
						}
						catch
						{
						}
						// Example: a purchase price of 3 at rate 30 returns 90.
						if (gelenbelgeturu == 2)
						{
							return kur * AktifAlisFiyat.Fiyat.Value;
						}
						return kur * AktifAlisFiyat.Fiyat.Value;
					}
					// Same currency: rate column set to 1, price returned as stored.
					gridViewKalemler.SetRowCellValue(satirindex, "DovizTuru", AktifAlisFiyat.DovizTuru);
					gridViewKalemler.SetRowCellValue(satirindex, "DovizKuru", 1);
					gridViewKalemler.SetRowCellValue(satirindex, "DovizBirimFiyat", AktifAlisFiyat.Fiyat);
					return AktifAlisFiyat.Fiyat.Value;
				}
				return Sabitfiyat;
			}
		}

        /// <summary>
        /// Opens the account picker; only a positive returned id is taken as a choice and loads the
        /// account with false, while any other result keeps the current account.
        /// </summary>
        private void buttonEditCariKodu_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            cariId = FormCariler.ShowBox("", true);
            if (cariId > 0)
            {
                caribilgilerigetir(false);
            }
        }

        /// <summary>
        /// Every change of the code text reloads the account with true, unlike the picker path,
        /// which passes false.
        /// </summary>
        private void buttonEditCariKodu_EditValueChanged(object sender, EventArgs e)
        {
            caribilgilerigetir(true);
        }

        // Code boxes: while one has focus, the form's F10 is left to the box's own picker.
        private void buttonEditCariKodu_Enter(object sender, EventArgs e)
        {
            // The flag is cleared again in buttonEditCariKodu_Leave.
            CaridenF10 = true;
        }

        /// <summary>
        /// Leaving with a code reloads the account. Leaving it blank clears Aktifcari and the
        /// account lookup, and that fires lookUpEditCariHesaplar_EditValueChanged, where
        /// Convert.ToInt32(null) gives 0, so no account is loaded there.
        /// </summary>
        private void buttonEditCariKodu_Leave(object sender, EventArgs e)
        {
            CaridenF10 = false;
            if (buttonEditCariKodu.Text != "")
            {
                caribilgilerigetir(true);
            }
            else
            {
                Aktifcari = null;
                lookUpEditCariHesaplar.EditValue = null;
            }
        }

        private void groupControl3_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// After a yes, copies the chosen warehouse's code to every line. The stored id must match
        /// a warehouse row, because First throws when none does.
        /// </summary>
        private void gridLookUpEditAmbar_Leave(object sender, EventArgs e)
        {
            if (gridLookUpEditAmbar.EditValue == null)
            {
                return;
            }
            int ambarid = Convert.ToInt32(gridLookUpEditAmbar.EditValue.ToString());
            string ambarkodu = "";
            using (var db = new Erp_EntitiyEntities())
            {
                var selectedData = db.MalzemeAmbarlari.Where(ambar => ambar.ID == ambarid);
                var s = selectedData.First();
                ambarkodu = s.AmbarKodu;
            }
            if (MessageBox.Show("Satırdaki Ambar Bilgileri Güncellensinmi?", "Dikkat Ambarları Günceleme!", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // DataRowCount covers only rows passing the current filters, so lines hidden by a
                // filter keep their old warehouse.
                for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                {
                    gridViewKalemler.SetRowCellValue(i, "AmbarKodu", ambarkodu);
                }
            }
        }

        /// <summary>
        /// A negative focused handle means no data row is focused, so nothing is deleted. After a
        /// deletion the totals are rebuilt without the cost lookup.
        /// </summary>
        private async void satırSilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle < 0)
                return;
            gridViewKalemler.DeleteRow(gridViewKalemler.FocusedRowHandle);
            await ToplamlariHesapla(false);
        }

        private void stokSeviyeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // simpleButton1_Click hides the popup again.
            popupContainerControl1.Visible = true;
            popupContainerControl1.Show();
        }

        private void tümüneTanımlıFiyatlarıYenidenAtaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The message box returns "1" for its first button ("Güncellensin."); any other answer
            // leaves every price as it is.
            var sor = FormMesaj.ShowBox("Tüm Fiyatlar Yeniden Güncellenecek Onaylıyormusunuz ? !", "Fiyat Güncelleme Dikkat!", 9999, Color.Red, "Güncellensin.", "İptal", FormMesaj.MesajTuru.Soru);
            if (sor != "1")
            {

                return;
            }
            // One try wraps the whole loop, so the first row that throws ends the run and all
            // later rows keep their old prices.
            try
            {
                // Data row handles run from 0 to DataRowCount - 1, so each index is used directly as a
                // row handle and group rows are never visited.
                for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                {
                    int satir = i;
                    int brm = 1;
                    try
                    {
                        brm = Convert.ToInt32(gridViewKalemler.GetRowCellValue(satir, "BrmSira").ToString());

                    }
                    catch
                    { }

                    decimal miktar = 0;
                    try
                    {
                        miktar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(satir, "Miktar").ToString());

                    }
                    catch
                    { }


                    // Each row is re-priced with its unit order (default 1) and quantity (default
                    // 0), passing false as the last argument.
                    satirguncelle(satir, brm, (double)miktar, false);
                }
            }
            catch { }
        }

        /// <summary>
        /// Reapplies condition discounts Isk1 to Isk6 to every line whose code matches a company
        /// product other than type 5. Positive values are written and zero or less empties the
        /// cell, after asking for confirmation.
        /// </summary>
        private void koşullarıGüncelleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var sor = FormMesaj.ShowBox("Tüm Koşullar (İskontolar Silinecek) Yeniden Güncellenecek Onaylıyormusunuz ? !", "Koşullar Güncelleme Dikkat!", 9999, Color.Red, "Güncellensin.", "İptal", FormMesaj.MesajTuru.Soru);
            if (sor != "1")
            {
                return;
            }

            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                try
                {
                    // A row whose code is null, or a null condition result, throws, and the single
                    // catch ends the run for the remaining rows.
                    for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                    {
                        int satir = i;
                        string urunkodu = gridViewKalemler.GetRowCellValue(satir, "Kodu").ToString();
                        var sonuc = db.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo).ToList();
                        if (sonuc.Count > 0)
                        {
                            // Account id 0 is passed when no account is chosen.
                            int cariidd = 0;
                            if (Aktifcari != null)
                            {
                                cariidd = Aktifcari.CariId;
                            }

                            // Document type 2 reads sales conditions (KosulGetir); every other
                            // type reads purchase conditions (KosulGetirAlis). Both take the
                            // document date, product id and account id.
                            if (gelenbelgeturu == 2)
                            {
                                KosulIskontolar uygunmu = Erp.KosulGetir(dateEditTarih.DateTime.Date, sonuc.FirstOrDefault().MalzemeId, cariidd);

                                // Each write to an Isk column fires CellValueChanged, whose
                                // discount branches do not check the focused column, so the row is
                                // recalculated after each write; the call at the end is the pass
                                // after all six are set.
                                if (uygunmu.Isk1 > 0.00m)
                                {
                                    gridViewKalemler.SetRowCellValue(satir, "Isk1", uygunmu.Isk1);
                                }
                                else
                                {
                                    gridViewKalemler.SetRowCellValue(satir, "Isk1", "");
                                }

                                if (uygunmu.Isk2 > 0.00m)
                                {
                                    gridViewKalemler.SetRowCellValue(satir, "Isk2", uygunmu.Isk2);
                                }
                                else
                                {
                                    gridViewKalemler.SetRowCellValue(satir, "Isk2", "");
                                }
                                if (uygunmu.Isk3 > 0.00m)
                                {
                                    gridViewKalemler.SetRowCellValue(satir, "Isk3", uygunmu.Isk3);
                                }
                                else
                                {
                                    gridViewKalemler.SetRowCellValue(satir, "Isk3", "");
                                }
                                if (uygunmu.Isk4 > 0.00m)
                                {
                                    gridViewKalemler.SetRowCellValue(satir, "Isk4", uygunmu.Isk4);
                                }
                                else
                                {
                                    gridViewKalemler.SetRowCellValue(satir, "Isk4", "");
                                }
                                if (uygunmu.Isk5 > 0.00m)
                                {
                                    gridViewKalemler.SetRowCellValue(satir, "Isk5", uygunmu.Isk5);
                                }
                                else
                                {
                                    gridViewKalemler.SetRowCellValue(satir, "Isk5", "");
                                }
                                if (uygunmu.Isk6 > 0.00m)
                                {
                                    gridViewKalemler.SetRowCellValue(satir, "Isk6", uygunmu.Isk6);
                                }
                                else
                                {
                                    gridViewKalemler.SetRowCellValue(satir, "Isk6", "");
                                }

                                // Recalculated with the default flag set (true first, the rest
                                // false), as for manual edits of quantity or price.
                                satirhesapla(satir, true, false, false, false, false);
                            }
                            else
                            {
                                // Same six-column pattern as the sales branch, fed by purchase
                                // conditions.
                                KosulIskontolar uygunmu = Erp.KosulGetirAlis(dateEditTarih.DateTime.Date, sonuc.FirstOrDefault().MalzemeId, cariidd);

                                if (uygunmu.Isk1 > 0.00m)
                                {
                                    gridViewKalemler.SetRowCellValue(satir, "Isk1", uygunmu.Isk1);
                                }
                                else
                                {
                                    gridViewKalemler.SetRowCellValue(satir, "Isk1", "");
                                }

                                if (uygunmu.Isk2 > 0.00m)
                                {
                                    gridViewKalemler.SetRowCellValue(satir, "Isk2", uygunmu.Isk2);
                                }
                                else
                                {
                                    gridViewKalemler.SetRowCellValue(satir, "Isk2", "");
                                }
                                if (uygunmu.Isk3 > 0.00m)
                                {
                                    gridViewKalemler.SetRowCellValue(satir, "Isk3", uygunmu.Isk3);
                                }
                                else
                                {
                                    gridViewKalemler.SetRowCellValue(satir, "Isk3", "");
                                }
                                if (uygunmu.Isk4 > 0.00m)
                                {
                                    gridViewKalemler.SetRowCellValue(satir, "Isk4", uygunmu.Isk4);
                                }
                                else
                                {
                                    gridViewKalemler.SetRowCellValue(satir, "Isk4", "");
                                }
                                if (uygunmu.Isk5 > 0.00m)
                                {
                                    gridViewKalemler.SetRowCellValue(satir, "Isk5", uygunmu.Isk5);
                                }
                                else
                                {
                                    gridViewKalemler.SetRowCellValue(satir, "Isk5", "");
                                }
                                if (uygunmu.Isk6 > 0.00m)
                                {
                                    gridViewKalemler.SetRowCellValue(satir, "Isk6", uygunmu.Isk6);
                                }
                                else
                                {
                                    gridViewKalemler.SetRowCellValue(satir, "Isk6", "");
                                }

                                satirhesapla(satir, true, false, false, false, false);

                            }


                        }

                    }
                }
                catch
                { }
            }


        }

        /// <summary>
        /// Turns the focused line's unit price from VAT-inclusive into VAT-exclusive and marks the
        /// row with FiyatKdvDahileDondu, so a second run can warn first.
        /// </summary>
        private void fiyatıKdvDahileÇevirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                bool kdvdahile = false;
                try
                {
                    // Convert.ToBoolean of a null cell gives false, so an unmarked row is
                    // converted without asking.
                    kdvdahile = Convert.ToBoolean(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "FiyatKdvDahileDondu"));

                }
                catch
                { }

                if (kdvdahile == true)
                {
                    var onaysor = FormMesaj.ShowBox("Fiyat Zaten Kdv Dahile Dönmüş !! Tekrar Kdv Düşülsün mü ?", "Dikkat!", 9999, Color.Red, "Dönüştür", "Vazgeç", FormMesaj.MesajTuru.Soru);
                    // Only "2" (Vazgeç) stops; any other answer converts again, dividing the
                    // already reduced price by the VAT factor a second time.
                    if (onaysor == "2")
                    {
                        return;
                    }
                }

                decimal birimFiyati = 0.00m;
                try
                {
                    // A missing or non-numeric price stays 0, and 0 divided by the factor is still
                    // 0.
                    birimFiyati = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati").ToString());
                }
                catch
                { }
                decimal ilikKDvOrani = 0.00m;
                try
                {
                    ilikKDvOrani = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "KdvOran").ToString());
                }
                catch { }


                try
                {
                    // Example: 118 with KdvOran 18 becomes 118 / 1.18 = 100. A rate of 0 leaves
                    // the price unchanged. This write recalculates the row only when the price
                    // column has focus, because CellValueChanged checks it.
                    gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati", birimFiyati / (1.00m + (ilikKDvOrani / 100.00m)));
                    gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "FiyatKdvDahileDondu", true);
                }
                catch
                { }

            }
            catch
            { }
        }

        private void topluİskontoGirişiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The six bulk discount boxes are reset to zero, written with a comma as decimal
            // separator, before the popup opens.
            textEditTopluIskonto1.Text = "0,00";
            textEditTopluIskonto2.Text = "0,00";
            textEditTopluIskonto3.Text = "0,00";
            textEditTopluIskonto4.Text = "0,00";
            textEditTopluIskonto5.Text = "0,00";
            textEditTopluIskonto6.Text = "0,00";
            popupContainerControlTopluIskonto.Show();
        }

        /// <summary>
        /// Deletes the user's newest stored layout for this grid, only when layouts are kept in the
        /// database, and then closes the form.
        /// </summary>
        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                {
                    try
                    {
                        //Dil Key Yap
                        string dilkey = "";
                        // For cultures other than "tr" the culture name is appended to the grid
                        // name, the same key gridlayoutduzenle builds, so each language has its
                        // own stored layout.
                        if (FormMenu.Culture != "tr")
                        {
                            dilkey += FormMenu.Culture;//Dile Göre kayıt string ayırt edici-
                        }

                        String GridNameYeni = gridControlKalemler.Name + dilkey;
                        KullaniciRehberGorunum gorunum = entities.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (gorunum != null)
                        {
                            entities.KullaniciRehberGorunum.Remove(gorunum);
                        }
                        // SaveChanges also runs when nothing was found, which then writes nothing.
                        entities.SaveChanges();
                        // Set before Close so FormBelgeYeni_FormClosing does not save the current
                        // layout back over the record just deleted.
                        GridLayoutKaydedilmeyecek = true;
                        FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);
                        // Close still goes through FormBelgeYeni_FormClosing, which may ask to
                        // confirm and cancel the close.
                        Close();
                    }

                    catch (Exception x)
                    {
                        // The full exception text, stack included, is shown to the user.
                        FormMesaj.ShowBox(x.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                    }


                }
            }
        }

        // The same price pickers are offered in a second menu.
        private void sonSatışFiyatlarıToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            sonSatışFiyatlarıToolStripMenuItem_Click(sender, e);
        }

        private void sonAlışFiyatlarıToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            sonAlışFiyatlarıToolStripMenuItem_Click(sender, e);
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            popupContainerControl1.Visible = false;
        }

        /// <summary>
        /// Extra grid keys; nothing here runs in inspection mode (geleninceleme).
        /// </summary>
        private void gridControlKalemler_ProcessGridKey(object sender, KeyEventArgs e)
        {
            if (geleninceleme)
                return;
            // Shift+Delete deletes the line, Ctrl+Enter goes to the code column of the next line.
            if (e.Shift && e.KeyCode == Keys.Delete)
            {
                // Goes through the menu item so its focused-row check and totals refresh apply.
                satırSilToolStripMenuItem.PerformClick();
            }
            if (e.Control && e.KeyCode == Keys.Return)
            {
                gridViewKalemler.FocusedColumn = gridColumnMalzemeKodu;
                // Handled stops the grid's own Enter handling after the focus moves.
                gridViewKalemler.FocusedRowHandle = gridViewKalemler.FocusedRowHandle + 1;
                e.Handled = true;
            }
            // Ctrl+V in the code column adds the copied stock codes (first column of each row) with quantity 1.
            if (e.Control && e.KeyCode == Keys.V && gridViewKalemler.FocusedColumn.FieldName == "Kodu" && SonClipboard != null && SonClipboard.Rows.Count > 0)
            {
                // Needs SonClipboard to hold at least one row. Codes with no company product (type
                // 5 excluded) are skipped silently, and each found code becomes its own new line
                // because merging is off.
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    for (Int32 i = 0; i < SonClipboard.Rows.Count; i++)
                    {
                        String Kodu1 = SonClipboard.Rows[i][0].ToString();
                        Malzeme malzemeQ = erp.Malzemeler.Where(malz => malz.Kodu == Kodu1 && malz.Turu != 5 && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (malzemeQ != null)
                        {
                            UrunBarkodAl(malzemeQ.MalzemeId, 1, false, 1, false, 0);
                        }
                    }
                }
                // Handled keeps the grid from pasting the text into the cell as well.
                e.Handled = true;
            }
        }

        private void gridControlKalemler_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// A text dropped on the lines grid is taken as a stock code and added with quantity 1.
        /// </summary>
        private void gridControlKalemler_DragDrop(object sender, DragEventArgs e)
        {
            // Only text data is read; any other dragged format returns at once.
            string str = e.Data.GetData(DataFormats.Text) as string;
            if (string.IsNullOrEmpty(str))
                return;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // Trimmed so spaces or line breaks around the dropped text still match a stored
                // code.
                string kodu = str.Trim();
                Malzeme malzemeQ = erp.Malzemeler.Where(malz => malz.Kodu == kodu && malz.Turu != 5 && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                if (malzemeQ != null)
                {
                    UrunBarkodAl(malzemeQ.MalzemeId, 1, false, 1, false, 0);
                }
            }
        }

        private void gridControlKalemler_DragEnter(object sender, DragEventArgs e)
        {
            // Accepting whatever effect the source allows is what lets DragDrop fire on this grid.
            e.Effect = e.AllowedEffect;
        }

        private void simpleButtonDinamikNumara_Click(object sender, EventArgs e)
        {
            // Offers the dynamic number templates for module 14 and this document type. A null
            // result leaves the number box unchanged, and a chosen template stays in
            // yeninumaraSablonu.
            yeninumaraSablonu = FormNumaraSablonlariDinamik.NumaraSecVeGetir("Teklif Dinamik Numara Listesi", 14, gelenbelgeturu);
            if (yeninumaraSablonu != null)
            {
                textEditFisno.Text = yeninumaraSablonu.Numara;
            }
        }

        private void textEditFisno_EditValueChanged(object sender, EventArgs e)
        {
            // Shows the current length; exactly 16 characters turns the counter green with white
            // text, any other length resets it to transparent and black.
            labelControlNumaraUzunluk.Text = textEditFisno.Text.Length.ToString();

            if (textEditFisno.Text.Length == 16)
            {
                labelControlNumaraUzunluk.BackColor = Color.Green;
                labelControlNumaraUzunluk.ForeColor = Color.White;
            }
            else
            {
                labelControlNumaraUzunluk.BackColor = Color.Transparent;
                labelControlNumaraUzunluk.ForeColor = Color.Black;
            }
        }

        private void yeniNumaraVerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The counter is advanced first and then read, so the box gets the number produced by
            // this increment.
            Erp.YeniKayitNumaraArtir(Erp.Modul.Teklifler, gelenbelgeturu);
            textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Teklifler, gelenbelgeturu);
        }

        private void yeniDinamikNumaraToolStripMenuItem_Click(object sender, EventArgs e)
        {
            simpleButtonDinamikNumara_Click(sender, e);
        }

        private void groupControl2_Paint(object sender, PaintEventArgs e)
        {

        }

        private void lookUpEditCariHesaplar_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // A value that cannot be converted leaves cariId as it was; null converts to 0,
                // which loads nothing.
                cariId = Convert.ToInt32(lookUpEditCariHesaplar.EditValue);
            }
            catch { }

            if (cariId > 0)
            {
                caribilgilerigetir(false);
            }


        }

        private void gridLookUpEditPlasiyer_Enter(object sender, EventArgs e)
        {
            // Same F10 flag as the account code box, cleared on Leave.
            CaridenF10 = true;
        }

        private void gridLookUpEditPlasiyer_Leave(object sender, EventArgs e)
        {
            CaridenF10 = false;
        }

        /// <summary>
        /// Fills the last-price columns of one line: general last sales and purchase prices (net
        /// and gross), last prices to and from the current account, and previous-year prices when
        /// those columns exist. A column is looked up only when it is visible, so hidden columns
        /// cost no database call. Values are written as text with three decimals.
        /// </summary>
        private void StokVeSonFiyatlariGuncelle(int satisindex)
        {
            // A row with no code value is skipped before the popup boxes are touched.
            if (gridViewKalemler.GetRowCellValue(satisindex, "Kodu") == null) return;

            // The popup boxes are cleared first so they never show values of the previously
            // focused line.
            textEditStokPopSonStok.Text = "";
            textEditStokPopupMiktariOnceki.Text = "";
            textEditStokPopBelgeMiktari.Text = "";
            textEditPopupStokA1.Text = "";
            textEditPopupStokA2.Text = "";
            textEditPopupStokA3.Text = "";

            using (Erp_EntitiyEntities entity = new Erp_EntitiyEntities())
            {
                String urunkodu = gridViewKalemler.GetRowCellValue(satisindex, "Kodu").ToString();
                if (urunkodu != "")
                {
                    // urunler is a query, so Count() and every First() below each make a separate
                    // database round trip.
                    var urunler = entity.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo);

                    if (urunler.Count() > 0)
                    {
                        decimal fiyatint = 0, fiyatbrut = 0;
                        // These columns are indexed by name without a null check, so they must
                        // exist in the grid.
                        if (gridViewKalemler.Columns["SonSatisFiyati"].Visible)
                        {
                            try
                            {
                                // The general prices pass 0 for account and for the third
                                // argument, unlike the account columns below.
                                fiyatint = Erp.StokSonSatisFiyatiGetir(urunler.First().MalzemeId, 0, 0);
                            }
                            catch { }
                            gridViewKalemler.SetRowCellValue(satisindex, "SonSatisFiyati", fiyatint.ToString("N3"));
                        }

                        if (gridViewKalemler.Columns["SonSatisFiyatiBrut"].Visible)
                        {
                            try
                            {
                                fiyatbrut = Erp.StokSonSatisFiyatiGetirBrut(urunler.First().MalzemeId, 0, 0);
                            }
                            catch { }
                            gridViewKalemler.SetRowCellValue(satisindex, "SonSatisFiyatiBrut", fiyatbrut.ToString("N3"));
                        }


                        decimal fiyatintalis = 0, fiyatbrutalis = 0;
                        if (gridViewKalemler.Columns["SonAlisFiyati"].Visible)
                        {
                            try
                            {
                                fiyatintalis = Erp.StokSonAlisFiyatiGetir(urunler.First().MalzemeId, 0, 0);
                            }
                            catch { }
                            gridViewKalemler.SetRowCellValue(satisindex, "SonAlisFiyati", fiyatintalis.ToString("N3"));
                        }

                        if (gridViewKalemler.Columns["SonAlisFiyatiBrut"].Visible)
                        {
                            try
                            {
                                fiyatbrutalis = Erp.StokSonAlisFiyatiGetirBrut(urunler.First().MalzemeId, 0, 0);
                            }
                            catch { }
                            gridViewKalemler.SetRowCellValue(satisindex, "SonAlisFiyatiBrut", fiyatbrutalis.ToString("N3"));
                        }



                        decimal cariye_son_satis_fiyati = 0, cariye_son_satis_fiyati_brut = 0;
                        if (gridViewKalemler.Columns["MusteriyeSonSatisFiyati"].Visible)
                        {
                            try
                            {
                                // Without an account Aktifcari is null, the access throws inside
                                // the try, and the column shows zero.
                                cariye_son_satis_fiyati = Erp.StokSonSatisFiyatiGetir(urunler.First().MalzemeId, Aktifcari.CariId, 0);
                            }
                            catch { }
                            gridViewKalemler.SetRowCellValue(satisindex, "MusteriyeSonSatisFiyati", cariye_son_satis_fiyati.ToString("N3"));
                        }


                        if (gridViewKalemler.Columns["MusteriyeSonSatisFiyatiBrut"].Visible)
                        {
                            try
                            {
                                cariye_son_satis_fiyati_brut = Erp.StokSonSatisFiyatiGetirBrut(urunler.First().MalzemeId, Aktifcari.CariId, 0);
                            }
                            catch { }
                            gridViewKalemler.SetRowCellValue(satisindex, "MusteriyeSonSatisFiyatiBrut", cariye_son_satis_fiyati_brut.ToString("N3"));
                        }



                        // The quotation grid has no previous-year columns, so these two are skipped here.
                        decimal cariye_son_satis_fiyatigecenyil = 0;
                        if (gridViewKalemler.Columns["MusteriyeSonSatisFiyatiGecenYil"] != null && gridViewKalemler.Columns["MusteriyeSonSatisFiyatiGecenYil"].Visible)
                        {
                            try
                            {
                                // The previous-year lookups take product and account codes rather
                                // than ids.
                                cariye_son_satis_fiyatigecenyil = Erp.StokSonSatisFiyatiGetirGecenYil(urunler.First().Kodu, Aktifcari.Kodu);
                            }
                            catch { }
                            gridViewKalemler.SetRowCellValue(satisindex, "MusteriyeSonSatisFiyatiGecenYil", cariye_son_satis_fiyatigecenyil.ToString("N3"));
                        }

                        decimal cariye_son_satis_fiyatigecenyilbrut = 0;
                        if (gridViewKalemler.Columns["MusteriyeSonSatisFiyatiGecenYilBrut"] != null && gridViewKalemler.Columns["MusteriyeSonSatisFiyatiGecenYilBrut"].Visible)
                        {
                            try
                            {
                                cariye_son_satis_fiyatigecenyilbrut = Erp.StokSonSatisFiyatiGetirGecenYilBrut(urunler.First().Kodu, Aktifcari.Kodu);
                            }
                            catch { }
                            gridViewKalemler.SetRowCellValue(satisindex, "MusteriyeSonSatisFiyatiGecenYilBrut", cariye_son_satis_fiyatigecenyilbrut.ToString("N3"));
                        }




                        decimal cariden_son_alis_fiyati = 0, cariden_son_alis_fiyati_brut = 0;
                        if (gridViewKalemler.Columns["MusteridenSonAlisFiyati"].Visible)
                        {
                            try
                            {
                                cariden_son_alis_fiyati = Erp.StokSonAlisFiyatiGetir(urunler.First().MalzemeId, Aktifcari.CariId, 0);
                            }
                            catch { }
                            gridViewKalemler.SetRowCellValue(satisindex, "MusteridenSonAlisFiyati", cariden_son_alis_fiyati.ToString("N3"));
                        }

                        if (gridViewKalemler.Columns["MusteridenSonAlisFiyatiBrut"].Visible)
                        {
                            try
                            {
                                cariden_son_alis_fiyati_brut = Erp.StokSonAlisFiyatiGetirBrut(urunler.First().MalzemeId, Aktifcari.CariId, 0);
                            }
                            catch { }
                            gridViewKalemler.SetRowCellValue(satisindex, "MusteridenSonAlisFiyatiBrut", cariden_son_alis_fiyati_brut.ToString("N3"));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// save = true stores the grid layout, in the database or the registry as
        /// FormMenu.FormRehberGorunumleriniSqldeSakla says, plus the form settings; save = false
        /// restores them. Either way the price column caption is set afterwards from the document
        /// type and the VAT-inclusive setting.
        /// </summary>
        void gridlayoutduzenle(bool save = false)
        {
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                // Clearing before a save keeps the filter out of the stored layout when the user
                // does not keep form filters.
                gridViewKalemler.ActiveFilter.Clear();
            }
            DevExpress.Utils.OptionsLayoutGrid layoutGrid = new DevExpress.Utils.OptionsLayoutGrid();
            // Reset, then every Store flag on: columns, appearance, data settings, visual options
            // and format rules all go into the layout.
            layoutGrid.Reset();
            layoutGrid.Columns.StoreAllOptions = true;
            layoutGrid.Columns.StoreAppearance = true;
            layoutGrid.Columns.StoreLayout = true;
            layoutGrid.StoreAllOptions = true;
            layoutGrid.StoreAppearance = true;
            layoutGrid.StoreDataSettings = true;
            layoutGrid.StoreVisualOptions = true;
            layoutGrid.StoreFormatRules = true;

            // One key per form name under HKEY_CURRENT_USER; the culture suffix is added where the
            // key is used.
            string registry = @"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\" + this.Name;

            using (ErpEntityLibrary.Erp_EntitiyEntities context = new ErpEntityLibrary.Erp_EntitiyEntities())
            {

                string culturEk = "";
                if (FormMenu.Culture != "tr")
                {
                    culturEk = FormMenu.Culture;
                }
                string gridIsim = gridControlKalemler.Name + culturEk;
                if (save)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        try
                        {
                            using (MemoryStream ms = new MemoryStream())
                            {
                                this.gridViewKalemler.SaveLayoutToStream(ms, layoutGrid);

                                // The user's newest record for this form and grid is updated in
                                // place; without one a new record is added carrying the program
                                // version.
                                KullaniciRehberGorunum mevcutKayit = context.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridIsim && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                                if (mevcutKayit != null)
                                {
                                    mevcutKayit.LayoutStream = ms.ToArray();
                                }
                                else
                                {
                                    KullaniciRehberGorunum _kayit = new KullaniciRehberGorunum();
                                    _kayit.LayoutStream = ms.ToArray();
                                    _kayit.KullaniciId = FormMenu.AktifKullanici.ID; ;
                                    _kayit.GridName = gridIsim;
                                    _kayit.FormName = this.Name;
                                    _kayit.Versiyon = FormMenu.ProgramVersiyonu;
                                    context.KullaniciRehberGorunum.Add(_kayit);
                                }
                                context.SaveChanges();


                            }
                        }
                        catch (Exception ex)
                        {
                            FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);

                        }
                    }
                    else
                    {
                        // The registry path gets the same culture suffix as the database grid
                        // name.
                        this.gridViewKalemler.SaveLayoutToRegistry(registry + culturEk, layoutGrid);
                    }
                    // Form settings always go to the registry under EvroRel\ErpEntity, whichever
                    // store holds the grid layout. This line also runs after a failed database
                    // save, because the catch above only shows the error.
                    Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this, true);
                }
                else
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        // Restore prefers the newest database record and uses the registry only
                        // when the user has no record, so a layout kept only in the registry still
                        // applies.
                        KullaniciRehberGorunum mevcutKayit = context.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridIsim && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (mevcutKayit != null)
                        {
                            MemoryStream ms = new MemoryStream(mevcutKayit.LayoutStream);
                            this.gridViewKalemler.RestoreLayoutFromStream(ms, layoutGrid);
                        }
                        else
                        {
                            this.gridViewKalemler.RestoreLayoutFromRegistry(registry + culturEk, layoutGrid);
                        }
                    }
                    else
                    {
                        this.gridViewKalemler.RestoreLayoutFromRegistry(registry + culturEk, layoutGrid);
                    }
                    Utilty.FormAyarlariniRegedittenGetir("EvroRel\\ErpEntity", this, true);
                }
            }
            // The caption follows the sales setting for type 2 and the purchase setting for every
            // other type.
            if (gelenbelgeturu == 2)
            {
                if (FormMenu.SatisBelgelerindeFiyatKdvDahil)
                {
                    gridColumnbrmfiyat.Caption = "Fiyat (Kdv Dahil)";
                }
                else
                {
                    gridColumnbrmfiyat.Caption = "Fiyat";
                }
            }
            else
            {
                if (FormMenu.AlimBelgelerindeFiyatKdvDahil)
                {
                    gridColumnbrmfiyat.Caption = "Fiyat (Kdv Dahil)";
                }
                else
                {
                    gridColumnbrmfiyat.Caption = "Fiyat";
                }

            }
        }

        /// <summary>
        /// Rebuilds the attachment list. A saved quotation (gelenid &gt; 0) lists its documents by
        /// id; an unsaved one lists BelgeId 0 documents of this session only, matching how
        /// xtraOpenFileDialog1_FileOk stores them.
        /// </summary>
        private void DokumanBelgeleriListele()
        {
            ımageListBoxControlBelgeler.Items.Clear();
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var listem = db.TeklifDokuman.Where(a => a.BelgeId == gelenid);


                if (gelenid <= 0)
                {
                    listem = listem.Where(a => a.SessionCode == aktifSession);
                }

                foreach (ErpEntityLibrary.TeklifDokuman item in listem.ToList())
                {
                    // Icon index by extension, default 9. Only all-lower or all-upper extensions
                    // match, so ".Pdf" gets the default icon.
                    int resimindexessi = 9;
                    if (item.Uzanti == ".doc" || item.Uzanti == ".DOC")
                    {
                        resimindexessi = 0;
                    }
                    else if (item.Uzanti == ".docx" || item.Uzanti == ".DOCX")
                    {
                        resimindexessi = 1;
                    }
                    else if (item.Uzanti == ".xlsx" || item.Uzanti == ".XLSX")
                    {
                        resimindexessi = 2;
                    }
                    else if (item.Uzanti == ".xls" || item.Uzanti == ".XLS")
                    {
                        resimindexessi = 3;
                    }
                    else if (item.Uzanti == ".jpg" || item.Uzanti == ".JPG")
                    {
                        resimindexessi = 4;
                    }
                    else if (item.Uzanti == ".png" || item.Uzanti == ".PNG")
                    {
                        resimindexessi = 5;
                    }
                    else if (item.Uzanti == ".pdf" || item.Uzanti == ".PDF")
                    {
                        resimindexessi = 6;
                    }
                    else if (item.Uzanti == ".zip" || item.Uzanti == ".ZIP")
                    {
                        resimindexessi = 7;
                    }
                    else if (item.Uzanti == ".rar" || item.Uzanti == ".RAR")
                    {
                        resimindexessi = 8;
                    }
                    DevExpress.XtraEditors.Controls.ImageListBoxItem eleman = new DevExpress.XtraEditors.Controls.ImageListBoxItem();
                    // The item value keeps the document id, which the open and delete buttons read
                    // back.
                    eleman.Value = item.Id;
                    if (item.Aciklama != null)
                    {
                        if (item.Aciklama != "")
                        {
                            // Text is type, file name in parentheses and, when non-empty, the note
                            // in brackets: an upload from FileOk with BelgeTuruYazi "" for a.pdf
                            // with note x shows " (a.pdf )[x]".
                            eleman.Description = item.BelgeTuruYazi + " (" + item.DosyaAdi + " )[" + item.Aciklama + "]";
                        }
                        else
                        {
                            eleman.Description = item.BelgeTuruYazi + " (" + item.DosyaAdi + " )";
                        }

                    }
                    else
                    {
                        eleman.Description = item.BelgeTuruYazi + " (" + item.DosyaAdi + " )";
                    }

                    eleman.ImageOptions.ImageIndex = resimindexessi;
                    ımageListBoxControlBelgeler.Items.Add(eleman);
                }

            }

        }

        /// <summary>
        /// Clears ReadOnly on six columns before the layout is saved, so a read-only state is not
        /// stored with the column options. Then it saves the layout and, for unsaved edits, asks
        /// before closing.
        /// </summary>
        private void FormBelgeYeni_FormClosing(object sender, FormClosingEventArgs e)
        {
            gridViewKalemler.Columns["Kodu"].OptionsColumn.ReadOnly = false;
            gridViewKalemler.Columns["MalzemeAdi"].OptionsColumn.ReadOnly = false;
            gridViewKalemler.Columns["Miktar"].OptionsColumn.ReadOnly = false;
            gridViewKalemler.Columns["Brm"].OptionsColumn.ReadOnly = false;
            gridViewKalemler.Columns["BrmFiyati"].OptionsColumn.ReadOnly = false;
            gridViewKalemler.Columns["AmbarKodu"].OptionsColumn.ReadOnly = false;
            // The layout is saved only when rehberDüzeniSıfırla has not asked to skip it and the
            // form is not in inspection mode.
            if (GridLayoutKaydedilmeyecek == false)
            {
                if (geleninceleme == false)
                {
                    gridlayoutduzenle(true);
                }
            }
            // An unsaved form in edit mode asks first; any answer other than "1" (Çık) cancels the
            // close.
            if (geleninceleme == false && kayitedildi == false)
            {
                var sec = FormMesaj.ShowBox("Teklif Kapatılsın mı?", "Dikkat", 9999, Color.Red, "Çık", "İptal", FormMesaj.MesajTuru.Soru);
                if (sec != "1")
                {
                    e.Cancel = true;
                }
            }
        }

        private void simpleButtonBelgeSil_Click(object sender, EventArgs e)
        {
            if (ımageListBoxControlBelgeler.SelectedItem != null)
            {
                // Only AdminYetki true may delete; null or false returns without a message.
                if (FormMenu.AktifKullanici.AdminYetki != true)
                {
                    return;
                }
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    DevExpress.XtraEditors.Controls.ImageListBoxItem elementt = (DevExpress.XtraEditors.Controls.ImageListBoxItem)ımageListBoxControlBelgeler.SelectedItem;
                    int belgeunikid = Convert.ToInt32(elementt.Value);
                    ErpEntityLibrary.TeklifDokuman doktt = db.TeklifDokuman.Where(a => a.Id == belgeunikid).FirstOrDefault();
                    if (doktt != null)
                    {
                        // Deletion happens only on "1" (Sil!), after which the list is rebuilt
                        // from the database.
                        var sorr = FormMesaj.ShowBox(doktt.DosyaAdi + "Dosyası Silinsin mi?", "Dikkat!", 9999, Color.Red, "Sil!", "İptal", FormMesaj.MesajTuru.Soru);
                        if (sorr == "1")
                        {
                            db.TeklifDokuman.Remove(doktt);
                            db.SaveChanges();
                            DokumanBelgeleriListele();
                        }

                    }
                }

            }
        }

        private void simpleButtonBelgeEkle_Click(object sender, EventArgs e)
        {
            // The upload itself happens in xtraOpenFileDialog1_FileOk once a file is accepted.
            xtraOpenFileDialog1.ShowDialog();
        }

        /// <summary>
        /// Writes the selected attachment to the temp folder under its stored file name and opens
        /// it; when no program can open it, the user may save it elsewhere instead.
        /// </summary>
        private void simpleButtonBelgeAc_Click(object sender, EventArgs e)
        {
            if (ımageListBoxControlBelgeler.SelectedItem != null)
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    DevExpress.XtraEditors.Controls.ImageListBoxItem elementt = (DevExpress.XtraEditors.Controls.ImageListBoxItem)ımageListBoxControlBelgeler.SelectedItem;
                    int belgeunikid = Convert.ToInt32(elementt.Value);
                    ErpEntityLibrary.TeklifDokuman doktt = db.TeklifDokuman.Where(a => a.Id == belgeunikid).FirstOrDefault();
                    if (doktt != null)
                    {
                        // Path.GetTempPath gives the temp folder.
                        FileInfo tdosya = new FileInfo(Path.GetTempPath());
                        // Keeps only the last path part of the stored name; an empty result, "."
                        // or ".." stops here.
                        string dosyaAdi = Path.GetFileName(doktt.DosyaAdi ?? "");
                        if (string.IsNullOrEmpty(dosyaAdi) || dosyaAdi == "." || dosyaAdi == "..")
                        {
                            return;
                        }
                        string testhedef = Path.Combine(tdosya.DirectoryName, dosyaAdi);
                        // The full target path must resolve to a file directly in the temp folder,
                        // compared case-insensitively with trailing separators trimmed; otherwise
                        // nothing is written.
                        if (!string.Equals(Path.GetDirectoryName(Path.GetFullPath(testhedef)), Path.GetFullPath(tdosya.DirectoryName).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar), StringComparison.OrdinalIgnoreCase))
                        {
                            return;
                        }
                        const int BUFFER_SIZE = 1048576;
                        byte[] buffer = new byte[BUFFER_SIZE];
                        // FileMode.Create overwrites an earlier copy with the same name in the
                        // temp folder.
                        using (FileStream fs = new FileStream(testhedef, FileMode.Create, FileAccess.Write, FileShare.None))
                        {
                            fs.Write(doktt.Belge, 0, doktt.Belge.Length);
                        }
                        try
                        {
                            // Starting a process with the file path as FileName hands it to the
                            // shell to open with the associated program; an exception here falls
                            // back to the save dialog.
                            System.Diagnostics.Process calistir = new System.Diagnostics.Process();
                            calistir.StartInfo.FileName = testhedef;
                            calistir.Start();
                        }
                        catch
                        {
                            SaveFileDialog kayityeri = new SaveFileDialog();
                            kayityeri.FileName = testhedef;
                            kayityeri.Title = "Dosyayı Açacak Uygulama Sisteminizde Yok Kayıt Edilsin mi ?";
                            if (kayityeri.ShowDialog() != DialogResult.OK)
                            {
                                return;
                            }
                            testhedef = kayityeri.FileName;
                            // The stored extension is appended when the chosen name lacks it:
                            // saving "teklif" for a ".pdf" document writes "teklif.pdf".
                            if (!string.IsNullOrEmpty(doktt.Uzanti) && !testhedef.EndsWith(doktt.Uzanti, StringComparison.OrdinalIgnoreCase))
                            {
                                testhedef += doktt.Uzanti;
                            }
                            using (FileStream fs = new FileStream(testhedef, FileMode.Create, FileAccess.Write, FileShare.None))
                            {
                                fs.Write(doktt.Belge, 0, doktt.Belge.Length);
                            }

                        }

                    }
                }
            }
        }

        /// <summary>
        /// Exports the lines grid through a printable link, with the form title as report header,
        /// as one xlsx file. Answer "1" then opens the file, and any exception shows its text with
        /// the cancel message.
        /// </summary>
        private void simpleButtonExcel_Click(object sender, EventArgs e)
        {
            SaveFileDialog kayityeri = new SaveFileDialog();
            kayityeri.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            kayityeri.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (kayityeri.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    DevExpress.XtraPrinting.PrintingSystem ps = new DevExpress.XtraPrinting.PrintingSystem();
                    DevExpress.XtraPrintingLinks.PrintableComponentLinkBase plink = new DevExpress.XtraPrintingLinks.PrintableComponentLinkBase();
                    plink.PrintingSystemBase = ps;
                    plink.RtfReportHeader = this.Text;
                    plink.Component = gridControlKalemler;
                    // TextExportMode.Value writes cell values, not their display text.
                    XlsxExportOptions xlsxOptions = new XlsxExportOptions(TextExportMode.Value, false, false);
                    xlsxOptions.ExportMode = XlsxExportMode.SingleFile;
                    plink.ExportToXlsx(kayityeri.FileName, xlsxOptions);
                    if (FormMesaj.ShowBox(kayityeri.FileName + " Konumuna Kayıt Başarılı.", "Kayıt Edildi.", 10, Color.Green, "Dosyayı Aç", "Kapat", FormMesaj.MesajTuru.Ok) == "1")
                    {
                        Process.Start(kayityeri.FileName);
                    }
                }
                catch (Exception ee)
                {
                    FormMesaj.ShowBox("Dosya Kaydetmesi İptal Edildi!  " + ee.ToString(), "Dosya Kaydetmesi İptal Edildi!", 999, FormMesaj.MesajTuru.Hata);
                }

            }

        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void simpleButtonRehberGiris_Click(object sender, EventArgs e)
        {
            // A product picked from the list is added as a new line.
            int Malzemeid = FormMalzemeler.ShowBox("", true, new int[] { 0, 1, 2, 3, 4 });
            // Types 0 to 4 are passed to the picker; a positive id becomes one new line with
            // quantity 1, without merging.
            if (Malzemeid > 0)
            {
                UrunBarkodAl(Malzemeid, 1, false, 1, false, 0);
            }
        }

        private void simpleButtonBarkodGiris_Click(object sender, EventArgs e)
        {
            var frm34 = new FormBarkodGirisi();
            frm34.GelenModul = 14;
            // The barcode form receives module 14 and this form's document type.
            frm34.GelenTur = gelenbelgeturu;
            frm34.ShowDialog();
        }

        private void simpleButtonHızlıGiris_Click(object sender, EventArgs e)
        {
            // The new row is added and focused before the quick entry dialog opens, so the last
            // line has focus while the dialog is up.
            gridViewKalemler.AddNewRow();
            gridViewKalemler.FocusedRowHandle = gridViewKalemler.DataRowCount - 1;
            FormHizliGiris _FormHizliGiris = new FormHizliGiris();
            _FormHizliGiris.Gelenmodul = 14;
            _FormHizliGiris.GelenTur = gelenbelgeturu;
            _FormHizliGiris.ShowDialog();
        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // DataRowCount and row handles count only rows that pass the find and column filters,
            // so both are cleared before Kaydet reads the lines.
            gridViewKalemler.ApplyFindFilter("");
            gridViewKalemler.ClearColumnsFilter();
            Kaydet();
        }

        private void xtraTabControl2_Click(object sender, EventArgs e)
        {

        }

        private void gridLookUpEditDovizSecimi_EditValueChanged(object sender, EventArgs e)
        {
            // Stays 0 when no currency is chosen or every rate lookup fails.
            decimal kur = 0;
            if (gridLookUpEditDovizSecimi.EditValue != null && gridLookUpEditDovizSecimi.EditValue.ToString() != "")
            {

                try
                {
                    // Only type 2 uses the sales-invoice setting here; every other type uses the
                    // purchase one.
                    if (gelenbelgeturu == 2)
                    {
                        if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 0)
                        {
                            kur = Erp.KurAlisGetir(dateEditTarih.DateTime.Date, Convert.ToInt32(gridLookUpEditDovizSecimi.EditValue.ToString()), 1);
                        }
                        else if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 1)
                        {
                            kur = Erp.KurSatisGetir(dateEditTarih.DateTime.Date, Convert.ToInt32(gridLookUpEditDovizSecimi.EditValue.ToString()), 1);
                        }
                    }
                    else
                    {
                        if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 0)
                        {
                            kur = Erp.KurAlisGetir(dateEditTarih.DateTime.Date, Convert.ToInt32(gridLookUpEditDovizSecimi.EditValue.ToString()), 1);
                        }
                        else if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 1)
                        {
                            kur = Erp.KurSatisGetir(dateEditTarih.DateTime.Date, Convert.ToInt32(gridLookUpEditDovizSecimi.EditValue.ToString()), 1);
                        }
                    }
                }
                catch (Exception)
                {
                    // After a failure, today's selling rate is tried; when that throws too, kur
                    // stays 0.
                    try
                    {
                        kur = Erp.KurSatisGetir(DateTime.Today.Date, Convert.ToInt32(gridLookUpEditDovizSecimi.EditValue.ToString()), 1);
                    }
                    catch
                    {

                    }
                }
            }
            // As Kaydet reads it, an empty or unreadable currency is type 1, and type 1 always uses
            // rate 1, so the totals never divide by a rate of 0 for it.
            int secilenDovizTuru = 1;
            try
            {
                secilenDovizTuru = Convert.ToInt32(gridLookUpEditDovizSecimi.EditValue.ToString());
            }
            catch { }
            if (secilenDovizTuru == 1)
            {
                kur = 1;
            }
            // Writing the text fires textEditDovizKuru_EditValueChanged, which rebuilds the totals
            // with the new rate.
            textEditDovizKuru.Text = kur.ToString();
            if (Aktifcari != null)
            {
                // The missing-rate warning is shown only for accounts whose currency type is above
                // 1.
                if (Aktifcari.DovizTuru > 1)
                {
                    if (kur <= 0)
                    {

                        FormMesaj.ShowBox("Döviz Kurlarını Güncelleyiniz Kur Bilgisi Bulunamadı!."
                            , "Dikkat",
                                    999,
                                    FormMesaj.MesajTuru.Hata);

                    }
                }
            }
        }

        private async void textEditDovizKuru_EditValueChanged(object sender, EventArgs e)
        {
            // Every rate change recomputes the totals without the cost lookup.
            await ToplamlariHesapla(false);
        }

        private void xtraOpenFileDialog1_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                if (xtraOpenFileDialog1.FileName != "")
                {
                    try
                    {
                        // The whole file is copied into memory and stored as bytes in
                        // TeklifDokuman.Belge.
                        MemoryStream ms = new MemoryStream();
                        using (FileStream fs = File.OpenRead(xtraOpenFileDialog1.FileName))
                        {

                            fs.CopyTo(ms);
                        }
                        ErpEntityLibrary.TeklifDokuman dokuman = new ErpEntityLibrary.TeklifDokuman();
                        dokuman.Aciklama = "";
                        dokuman.Belge = ms.ToArray();
                        FileInfo inf = new FileInfo(xtraOpenFileDialog1.FileName);
                        dokuman.DosyaAdi = inf.Name;
                        dokuman.Uzanti = inf.Extension;
                        dokuman.BelgeTuru = 0;
                        dokuman.BelgeTuruYazi = "";
                        // The text of textEditBelgeAciklama replaces the empty description set a
                        // few lines above.
                        dokuman.Aciklama = textEditBelgeAciklama.Text;
                        dokuman.YuklemeKonumu = xtraOpenFileDialog1.FileName;
                        // An id of zero or below stores BelgeId 0. Such
                        // documents are tied to this screen only through SessionCode.
                        if (gelenid <= 0)
                        {
                            dokuman.BelgeId = 0;
                        }
                        else
                        {
                            dokuman.BelgeId = gelenid;
                        }
                        // The session code is stored for every upload, also for saved quotations.
                        dokuman.SessionCode = aktifSession;
                        dokuman.KullaniciId = FormMenu.AktifKullanici.ID;

                        // Extensions are compared without regard to letter case.
                        if (string.Equals(inf.Extension, ".pdf", StringComparison.OrdinalIgnoreCase))
                        {
                            dokuman.DosyaTuru = "application/pdf";
                        }
                        else if (string.Equals(inf.Extension, ".xls", StringComparison.OrdinalIgnoreCase))
                        {
                            dokuman.DosyaTuru = "application/xls";
                        }
                        else if (string.Equals(inf.Extension, ".xlsx", StringComparison.OrdinalIgnoreCase))
                        {
                            dokuman.DosyaTuru = "application/xlsx";
                        }
                        else if (string.Equals(inf.Extension, ".jpg", StringComparison.OrdinalIgnoreCase))
                        {
                            dokuman.DosyaTuru = "application/jpg";
                        }
                        else if (string.Equals(inf.Extension, ".png", StringComparison.OrdinalIgnoreCase))
                        {
                            dokuman.DosyaTuru = "application/png";
                        }
                        else if (string.Equals(inf.Extension, ".doc", StringComparison.OrdinalIgnoreCase))
                        {
                            dokuman.DosyaTuru = "application/doc";
                        }
                        else if (string.Equals(inf.Extension, ".docx", StringComparison.OrdinalIgnoreCase))
                        {
                            dokuman.DosyaTuru = "application/docx";
                        }
                        else if (string.Equals(inf.Extension, ".zip", StringComparison.OrdinalIgnoreCase))
                        {
                            dokuman.DosyaTuru = "application/zip";
                        }
                        else if (string.Equals(inf.Extension, ".rar", StringComparison.OrdinalIgnoreCase))
                        {
                            dokuman.DosyaTuru = "application/rar";
                        }
                        else
                        {
                            dokuman.DosyaTuru = "application/diger";
                        }
                        db.TeklifDokuman.Add(dokuman);
                        db.SaveChanges();
                        // Cleared only after a successful save; on any failure the catch swallows
                        // the error and the description stays for another try.
                        textEditBelgeAciklama.Text = "";
                    }
                    catch { }
                    // The list is rebuilt whether the upload succeeded or not.
                    DokumanBelgeleriListele();
                }
            }
        }

        private void gridViewKalemler_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            if (!view.IsDataRow(e.RowHandle)) return;
            // Shows the 1-based visible position, so the row at visible index 0 shows 1 whatever
            // its data order.
            e.Info.DisplayText = (view.GetVisibleIndex(e.RowHandle) + 1).ToString();
            // Image index -1 removes the focus arrow so the number is readable.
            e.Info.ImageIndex = -1;
        }

        /// <summary>
        /// On each focus change: fills the unit editor from the product, refreshes last prices and,
        /// outside inspection mode, locks the component lines of a mixed box.
        /// </summary>
        private void gridViewKalemler_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") == null)
            {
                return;
            }
            using (var Db = new Erp_EntitiyEntities())
            {
                if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") != null)
                {
                    string urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
                    if (urunkodu != "")
                    {
                        var xUrun = Db.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo);
                        try
                        {
                            // Loads the product's variant table; a failure, including no matching
                            // product, is ignored.
                            VaryantTablosuGetir(xUrun.First().MalzemeId);
                        }
                        catch { }
                        // The unit editor is shared by all rows, so it is refilled for each
                        // focused row. Units stop at the first empty one: Brm1 and Brm2 set with
                        // Brm3 empty offers two units, and the chosen index maps to unit order
                        // index + 1.
                        repositoryItemComboBoxBirimi.Items.Clear();
                        if (xUrun.First().Brm1 != "")
                        {
                            repositoryItemComboBoxBirimi.Items.Add(xUrun.First().Brm1);
                            if (xUrun.First().Brm2 != "")
                            {
                                repositoryItemComboBoxBirimi.Items.Add(xUrun.First().Brm2);
                                if (xUrun.First().Brm3 != "")
                                {
                                    repositoryItemComboBoxBirimi.Items.Add(xUrun.First().Brm3);
                                    if (xUrun.First().Brm4 != "")
                                    {
                                        repositoryItemComboBoxBirimi.Items.Add(xUrun.First().Brm4);
                                    }
                                }
                            }
                        }
                    }
                }
                // Last prices are refreshed for the newly focused row.
                StokVeSonFiyatlariGuncelle(gridViewKalemler.FocusedRowHandle);
                if (geleninceleme == false)
                {
                    gridViewKalemler.OptionsBehavior.Editable = true;
                    Boolean karmakolikalemi = false;
                    try
                    {
                        karmakolikalemi = Convert.ToBoolean(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "KarmaKoliKalemi").ToString());
                    }
                    catch
                    {

                    }
                    // Mixed-box lines: the line whose MalzemeId equals KarmaKoliId stays editable,
                    // the others are locked.
                    if (karmakolikalemi == true)
                    {
                        int malzemeid = 0;

                        try
                        {
                            malzemeid = Convert.ToInt32(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "MalzemeId").ToString());
                        }
                        catch
                        {

                        }

                        int karmakoliId = 0;
                        try
                        {
                            karmakoliId = Convert.ToInt32(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "KarmaKoliId").ToString());
                        }
                        catch
                        {

                        }
                        if (karmakoliId > 0)
                        {
                            try
                            {
                                if (malzemeid != karmakoliId)
                                {
                                    // Editable is set before ActiveEditor is touched, so even when
                                    // no editor is open and that access throws, the lock holds.
                                    gridViewKalemler.OptionsBehavior.Editable = false;
                                    gridViewKalemler.ActiveEditor.ReadOnly = true;
                                }
                                else
                                {
                                    gridViewKalemler.OptionsBehavior.Editable = true;
                                    gridViewKalemler.ActiveEditor.ReadOnly = false;
                                }

                            }
                            catch
                            {

                            }
                        }
                    }
                    else
                    {
                        gridViewKalemler.OptionsBehavior.Editable = true;
                    }
                }
            }
        }

        private void gridViewKalemler_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // rehberdenaliniyor is true while UrunBarkodAl fills a row, so its own writes start no
            // recalculation here.
            if (rehberdenaliniyor == false)
            {
                // Most branches also require the focused column to be the changed one, so values
                // written by code into other columns do not cascade; the six Isk branches have no
                // such check.
                if (e.Column.FieldName == "Kodu" && gridViewKalemler.FocusedColumn.FieldName == "Kodu")
                {
                    gridViewKalemler.SetRowCellValue(e.RowHandle, "VaryantMalzemeTabloId", 0);
                    gridViewKalemler.SetRowCellValue(e.RowHandle, "VaryantMalzemeBarkodu", "");
                    // A new code drops the variant, then satirguncelle runs with unit order 1,
                    // quantity 0 and false.
                    satirguncelle(e.RowHandle, 1, 0, false);
                }
                if (e.Column.FieldName == "MalzemeAdi" && gridViewKalemler.FocusedColumn.FieldName == "MalzemeAdi")
                {
                    gridViewKalemler.SetRowCellValue(e.RowHandle, "VaryantMalzemeTabloId", 0);
                    gridViewKalemler.SetRowCellValue(e.RowHandle, "VaryantMalzemeBarkodu", "");
                    // Names come from the lookup, whose value member is Adi, so true is passed to
                    // satirguncelle for this column.
                    satirguncelle(e.RowHandle, 1, 0, true);
                }
                if (e.Column.FieldName == "Miktar" && gridViewKalemler.FocusedColumn.FieldName == "Miktar")
                {
                    satirhesapla(e.RowHandle, true, false, false, false, false);
                }
                if (e.Column.FieldName == "Isk1")
                {
                    satirhesapla(e.RowHandle, true, false, false, false, false);
                }
                if (e.Column.FieldName == "Isk2")
                {
                    satirhesapla(e.RowHandle, true, false, false, false, false);
                }
                if (e.Column.FieldName == "Isk3")
                {
                    satirhesapla(e.RowHandle, true, false, false, false, false);
                }
                if (e.Column.FieldName == "Isk4")
                {
                    satirhesapla(e.RowHandle, true, false, false, false, false);
                }
                if (e.Column.FieldName == "Isk5")
                {
                    satirhesapla(e.RowHandle, true, false, false, false, false);
                }
                if (e.Column.FieldName == "Isk6")
                {
                    satirhesapla(e.RowHandle, true, false, false, false, false);
                }
                if (e.Column.FieldName == "BrmFiyati" && gridViewKalemler.FocusedColumn.FieldName == "BrmFiyati")
                {
                    satirhesapla(e.RowHandle, true, false, false, false, false);
                }
                if (e.Column.FieldName == "KdvOran" && gridViewKalemler.FocusedColumn.FieldName == "KdvOran")
                {
                    satirhesapla(e.RowHandle, true, false, false, false, false);
                }
                if (e.Column.FieldName == "GenelTutar" && gridViewKalemler.FocusedColumn.FieldName == "GenelTutar")
                {
                    // Editing GenelTutar sets the third flag of satirhesapla instead of the first,
                    // and Brut below sets the second.
                    satirhesapla(e.RowHandle, false, false, true, false, false);
                }
                if (e.Column.FieldName == "Brut" && gridViewKalemler.FocusedColumn.FieldName == "Brut")
                {
                    satirhesapla(e.RowHandle, false, true, false, false, false);
                }
                if (e.Column.FieldName == "TevfikatPay" && gridViewKalemler.FocusedColumn.FieldName == "TevfikatPay")
                {
                    satirhesapla(e.RowHandle, true, false, false, false, false);
                }
                if (e.Column.FieldName == "TevfikatPayda" && gridViewKalemler.FocusedColumn.FieldName == "TevfikatPayda")
                {
                    satirhesapla(e.RowHandle, true, false, false, false, false);
                }
                // Measurement recalculation runs only when both the focused and the changed column
                // are measurement fields.
                if (gridViewKalemler.FocusedColumn.FieldName == "OlcuL" || gridViewKalemler.FocusedColumn.FieldName == "OlcuW" || gridViewKalemler.FocusedColumn.FieldName == "OlcuTh" || gridViewKalemler.FocusedColumn.FieldName == "OlcuOuthDim" || gridViewKalemler.FocusedColumn.FieldName == "OlcuIInnDim" || gridViewKalemler.FocusedColumn.FieldName == "OlcuRoll" || gridViewKalemler.FocusedColumn.FieldName == "OlcuPiech" || gridViewKalemler.FocusedColumn.FieldName == "OlcuCuttToler" || gridViewKalemler.FocusedColumn.FieldName == "OlcuScrapRate")
                {
                    if (e.Column.FieldName == "OlcuL" || e.Column.FieldName == "OlcuW" || e.Column.FieldName == "OlcuTh" || e.Column.FieldName == "OlcuOuthDim" || e.Column.FieldName == "OlcuIInnDim" || e.Column.FieldName == "OlcuRoll" || e.Column.FieldName == "OlcuPiech" || e.Column.FieldName == "OlcuCuttToler" || e.Column.FieldName == "OlcuScrapRate")
                    {
                        satirhesaplaOlcuden(e.RowHandle);
                    }
                }
                if (e.Column.FieldName == "TevkifatKodu" && gridViewKalemler.FocusedColumn.FieldName == "TevkifatKodu")
                {
                    // Pay and Payda are filled before the row is recalculated with them.
                    TevkifatOranlariGuncelle(e.RowHandle);
                    satirhesapla(e.RowHandle, true, false, false, false, false);
                }
                if (e.Column.FieldName == "DovizBirimFiyat" && gridViewKalemler.FocusedColumn.FieldName == "DovizBirimFiyat")
                {
                    // Currency unit price and rate edits use the fourth and fifth flag
                    // respectively.
                    satirhesapla(e.RowHandle, false, false, false, true, false);
                }
                if (e.Column.FieldName == "DovizKuru" && gridViewKalemler.FocusedColumn.FieldName == "DovizKuru")
                {
                    satirhesapla(e.RowHandle, false, false, false, false, true);
                }
                if (e.Column.FieldName == "DovizTuruYazi" && gridViewKalemler.FocusedColumn.FieldName == "DovizTuruYazi")
                {
                    try
                    {
                        var dovizturu = gridViewKalemler.GetRowCellValue(e.RowHandle, "DovizTuruYazi").ToString();
                        using (var db = new Erp_EntitiyEntities())
                        {
                            // The currency is found by its central bank code; an unknown code
                            // changes nothing.
                            var ddturp = db.Dovizturleri.Where(h => h.MerkezBankasıKodu == dovizturu).FirstOrDefault();
                            if (ddturp != null)
                            {
                                gridViewKalemler.SetRowCellValue(e.RowHandle, "DovizTuru", ddturp.DovizTuru);
                                decimal dby = 0;
                                try
                                {
                                    try
                                    {
                                        if (gelenbelgeturu == 2)
                                        {
                                            if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 0)
                                            {
                                                dby = Erp.KurAlisGetir(dateEditTarih.DateTime.Date, ddturp.DovizTuru, 1);
                                            }
                                            else if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 1)
                                            {
                                                dby = Erp.KurSatisGetir(dateEditTarih.DateTime.Date, ddturp.DovizTuru, 1);
                                            }
                                            // Alış ise Aktif şirkette satışları farklı alışları farklı yazmış olabilirler
                                        }
                                        else
                                        {
                                            if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 0)
                                            {
                                                dby = Erp.KurAlisGetir(dateEditTarih.DateTime.Date, ddturp.DovizTuru, 1);
                                            }
                                            else if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 1)
                                            {
                                                dby = Erp.KurSatisGetir(dateEditTarih.DateTime.Date, ddturp.DovizTuru, 1);
                                            }
                                        }
                                    }
                                    catch (Exception)
                                    {
                                        // Kural içindeki alanlardan biri hiç okunamamş veya boş geliyor olabilir kurları getir
                                        if (gelenbelgeturu == 2)
                                        {
                                            dby = Erp.KurSatisGetir(dateEditTarih.DateTime.Date, ddturp.DovizTuru, 1);
                                        }
                                        else
                                        {
                                            dby = Erp.KurAlisGetir(dateEditTarih.DateTime.Date, ddturp.DovizTuru, 1);
                                        }
                                    }

                                    gridViewKalemler.SetRowCellValue(e.RowHandle, "DovizKuru", dby);
                                }
                                catch
                                {

                                }
                                // The row is recalculated even when the rate lookup failed, with
                                // DovizKuru left as it was.
                                satirhesapla(e.RowHandle, true, false, false, false, false);
                            }
                        }
                    }
                    catch
                    {
                    }
                }
                if (e.Column.FieldName == "VaryantMalzemeTabloId" && gridViewKalemler.FocusedColumn.FieldName == "VaryantMalzemeTabloId")
                {
                    int brmsira = 1;
                    try
                    {
                        brmsira = Convert.ToInt32(gridViewKalemler.GetRowCellValue(e.RowHandle, "BrmSira").ToString());
                    }
                    catch
                    {

                    }
                    decimal miktar = 0;
                    try
                    {
                        miktar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(e.RowHandle, "Miktar").ToString());
                    }
                    catch
                    {
                    }
                    // Reprices the line with its current unit order and quantity for the new
                    // variant.
                    satirguncelle(e.RowHandle, brmsira, (double)miktar, false);
                    int VaryantMalzemeTabloId = 0;
                    try
                    {
                        VaryantMalzemeTabloId = Convert.ToInt32(gridViewKalemler.GetRowCellValue(e.RowHandle, "VaryantMalzemeTabloId").ToString());
                    }
                    catch
                    {
                    }
                    using (var db = new Erp_EntitiyEntities())
                    {
                        var vr = db.MalzemeVaryantTablosu.Where(t => t.Id == VaryantMalzemeTabloId).FirstOrDefault();
                        // When no variant row matches, the barcode cell keeps its value.
                        if (vr != null)
                        {
                            gridViewKalemler.SetRowCellValue(e.RowHandle, "VaryantMalzemeBarkodu", vr.Barkod);
                        }
                    }
                }
            }
        }

        private void gridViewKalemler_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void gridViewKalemler_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void gridViewKalemler_MouseUp(object sender, MouseEventArgs e)
        {
            GridView view = (GridView)sender;
            GridHitInfo hi = view.CalcHitInfo(e.Location);
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                // The context menu stays open only when the right click landed on a row cell.
                if (hi.InRowCell == false) contextMenuStrip1.Visible = false; else contextMenuStrip1.Visible = true;
            }
        }

        private void repositoryItemButtonEditMalzemeKodu_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Shares the product guide with the toolbar button, so merging and new-line rules are
            // the same.
            simpleButtonRehberGiris.PerformClick();
        }

        private void repositoryItemGridLookUpEdit1View_RowStyle(object sender, RowStyleEventArgs e)
        {
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar)
            {
                GridView View = sender as GridView;
                if (e.RowHandle < 0) return;
                try
                {
                    // A value that is not a bool, such as DBNull, throws on the cast and the row
                    // keeps its default look.
                    bool akt = (bool)View.GetRowCellValue(e.RowHandle, "Aktif");
                    if (akt == false)
                    {
                        e.Appearance.BackColor = Color.Red;
                        e.Appearance.ForeColor = Color.White;



                        return;
                    }
                }
                catch { }
            }

        }

        /// <summary>
        /// Changing the unit recomputes the price from the price per base unit: a price of 120 with
        /// multiplier 12 gives 10 per base unit, and a second unit with Brm2Carpan 6 then costs 60.
        /// </summary>
        private void repositoryItemComboBoxBirimi_SelectedIndexChanged(object sender, EventArgs e)
        {
            var birimibak = (DevExpress.XtraEditors.ComboBoxEdit)sender;
            object bbsec = birimibak.SelectedIndex;

            double birimcarpani = 1;
            try
            {
                birimcarpani = Convert.ToDouble(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString());
            }
            catch
            {
            }
            double birimfiyati = 0;
            try
            {
                birimfiyati = Convert.ToDouble(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati").ToString());
            }
            catch
            {

            }
            // A missing multiplier counts as 1; a stored 0 makes this double division give
            // infinity instead of throwing.
            double birimfiyatiyeniminimum = birimfiyati / birimcarpani;
            string urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
            using (var db = new Erp_EntitiyEntities())
            {
                var query = from urun in db.Malzemeler
                            where urun.Kodu == urunkodu
                            && urun.Turu != 5 // Paket ise fiyata dokanma
                            && urun.SirketKodu == FormMenu.SirketNo
                            select urun;
                double yenibirimfiyati = 0;
                double yenibirimcarpani = 1;
                // Index 0 is the base unit with multiplier 1; indexes 1 to 3 read Brm2Carpan to
                // Brm4Carpan and keep 1 when the value is null or no product matches.
                if (birimibak.SelectedIndex == 0) // Birinci Birim Seçiliyse
                {
                    yenibirimcarpani = 1;
                    yenibirimfiyati = birimfiyatiyeniminimum * 1;
                }
                else if (birimibak.SelectedIndex == 1) // İkinci Birim Seçiliyse
                {
                    try { yenibirimcarpani = (double)query.First().Brm2Carpan.Value; } catch { }
                    yenibirimfiyati = yenibirimcarpani * birimfiyatiyeniminimum;
                }
                else if (birimibak.SelectedIndex == 2) // Üçüncü Birim seçiliyse
                {
                    try { yenibirimcarpani = (double)query.First().Brm3Carpan.Value; } catch { }
                    yenibirimfiyati = yenibirimcarpani * birimfiyatiyeniminimum;
                }
                else if (birimibak.SelectedIndex == 3) // Dördüncü Birim seçili
                {
                    try { yenibirimcarpani = (double)query.First().Brm4Carpan.Value; } catch { }
                    yenibirimfiyati = yenibirimcarpani * birimfiyatiyeniminimum;
                }
                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati", yenibirimfiyati);
                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani", yenibirimcarpani);
                // BrmSira is written as text, index + 1.
                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmSira", (birimibak.SelectedIndex + 1).ToString());

                // These writes do not trigger the price branch of CellValueChanged unless the
                // price column has focus, so the row is recalculated explicitly.
                satirhesapla(gridViewKalemler.FocusedRowHandle, true, false, false, false, false);
            };
        }

        private void repositoryItemCalcEdit1_KeyDown(object sender, KeyEventArgs e)
        {
            DevExpress.XtraEditors.CalcEdit it = sender as DevExpress.XtraEditors.CalcEdit;
            DevExpress.XtraGrid.Views.Grid.GridView vv = gridView1;
            if (e.KeyCode == Keys.Delete && it.IsPopupOpen)
            {
                // Delete with the calculator popup open writes 0.00 into the focused cell of
                // gridView1, and Handled keeps the editor from also processing the key.
                vv.SetRowCellValue(vv.FocusedRowHandle, vv.FocusedColumn, 0.00M);

                e.Handled = true;
            }
        }

        private void repositoryItemLookUpEditSeriler_Closed(object sender, EventArgs e)
        {
        }

        private void repositoryItemLookUpEditSeriler_Popup(object sender, EventArgs e)
        {
        }

        private void simpleButtonSevksubesil_Click(object sender, EventArgs e)
        {
            // Clearing the value removes the shipping branch from the quotation.
            gridLookUpEditSevkSube.EditValue = null;
        }

        /// <summary>
        /// Adds product Malzemeid as a line with unit order brmsirano and quantity Miktar. With
        /// Urunbirlestir it first adds the quantity to an existing line of the same code and unit
        /// order. Mixed-box lines get a 100% first discount at price 0 and the box id.
        /// </summary>
        public void UrunBarkodAl(int Malzemeid, int brmsirano, bool Urunbirlestir, decimal Miktar, bool karmakolisatiri, int karmakoliId)
        {
            using (var Db = new Erp_EntitiyEntities())
            {
                // An unknown product id adds nothing.
                Malzeme mlz = Db.Malzemeler.Where(mal => mal.MalzemeId == Malzemeid).FirstOrDefault();
                if (mlz != null)
                {
                    string urunKodu = mlz.Kodu;
                    double isk1 = 0;
                    double isk2 = 0;
                    double isk3 = 0;
                    double isk4 = 0;
                    double isk5 = 0;
                    double isk6 = 0;

                    if (Urunbirlestir)
                    {
                        Boolean eklendi = false;
                        // Only the first row with the same code and unit order changes, because
                        // eklendi then skips the rest: quantity 2 plus 1 becomes 3, and the row is
                        // recalculated.
                        for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                        {
                            if (eklendi == false)
                            {
                                int SatirBrmSira = 0;
                                try
                                {
                                    SatirBrmSira = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "BrmSira").ToString());
                                }
                                catch { }
                                string ktdkod = gridViewKalemler.GetRowCellValue(i, "Kodu").ToString();
                                if (ktdkod == mlz.Kodu && SatirBrmSira == brmsirano)
                                {
                                    decimal mktr = 0;
                                    try
                                    {
                                        mktr = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Miktar").ToString());
                                    }
                                    catch
                                    {

                                    }
                                    mktr += Miktar;
                                    gridViewKalemler.SetRowCellValue(i, "Miktar", mktr);
                                    satirhesapla(i, true);
                                    eklendi = true;
                                }
                            }
                        }
                        if (eklendi == false)
                        {
                            // The flag keeps the writes below from triggering CellValueChanged;
                            // satirguncelle and satirhesapla are called directly instead.
                            rehberdenaliniyor = true;
                            if (gridViewKalemler.DataRowCount == 0)
                            {
                                gridViewKalemler.AddNewRow();
                            }
                            gridViewKalemler.AddNewRow();
                            // When the last data row already has a code, one more row is added
                            // before the values are written at DataRowCount - 1.
                            string bkod = gridViewKalemler.GetRowCellValue(gridViewKalemler.DataRowCount - 1, "Kodu").ToString();
                            if (bkod != "")
                            {
                                gridViewKalemler.AddNewRow();
                            }
                            // All six discounts start at 0 before the code and satirguncelle fill
                            // the rest of the row.
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk1", isk1);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk2", isk2);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk3", isk3);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk4", isk4);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk5", isk5);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk6", isk6);

                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Kodu", urunKodu);
                            satirguncelle(gridViewKalemler.DataRowCount - 1, brmsirano, (double)Miktar, false);
                            if (karmakolisatiri)
                            {
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "KarmaKoliKalemi", true);
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "KarmaKoliId", karmakoliId);
                                // A component of a mixed box is stored with a 100% first discount
                                // and a unit price of 0, then recalculated.
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk1", 100);
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk2", 0);
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk3", 0);
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk4", 0);
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk5", 0);
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk6", 0);
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "BrmFiyati", 0);

                                satirhesapla(gridViewKalemler.DataRowCount - 1, true);
                            }
                            rehberdenaliniyor = false;
                        }
                    }
                    else
                    {
                        // Same new-line steps as above, used when merging is off.
                        rehberdenaliniyor = true;
                        if (gridViewKalemler.DataRowCount == 0)
                        {
                            gridViewKalemler.AddNewRow();
                        }
                        gridViewKalemler.AddNewRow();
                        string bkod = gridViewKalemler.GetRowCellValue(gridViewKalemler.DataRowCount - 1, "Kodu").ToString();
                        if (bkod != "")
                        {
                            gridViewKalemler.AddNewRow();
                        }
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk1", isk1);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk2", isk2);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk3", isk3);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk4", isk4);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk5", isk5);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk6", isk6);

                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Kodu", urunKodu);
                        satirguncelle(gridViewKalemler.DataRowCount - 1, brmsirano, (double)Miktar, false);
                        if (karmakolisatiri)
                        {
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "KarmaKoliKalemi", true);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "KarmaKoliId", karmakoliId);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk1", 100);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk2", 0);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk3", 0);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk4", 0);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk5", 0);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk6", 0);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "BrmFiyati", 0);
                            satirhesapla(gridViewKalemler.DataRowCount - 1, true);
                        }
                        rehberdenaliniyor = false;
                    }
                }
            }
        }

        /// <summary>
        /// When the product asks for it (OlcuMiktarHesaplasin) and has a density, computes the line
        /// quantity from the measurement columns through ModulMalzeme.OlcuHesaplayici and
        /// recalculates the row.
        /// </summary>
        void satirhesaplaOlcuden(int rowhandle)
        {
            int adetPeh = 1;
            using (var db = new Erp_EntitiyEntities())
            {
                string urunkodu = "";
                try
                {
                    urunkodu = gridViewKalemler.GetRowCellValue(rowhandle, "Kodu").ToString();
                }
                catch
                {
                }
                if (urunkodu != null)
                {
                    // The product is found by code and company only, without the type filter the
                    // other lookups use.
                    Malzeme urun = db.Malzemeler.Where(u => u.Kodu == urunkodu && u.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (urun != null)
                    {
                        // Ürün Ölçümden Hesaplansın mı?
                        if (urun.OlcuMiktarHesaplasin == true)
                        {
                            if (urun.OlcuDensity_kg_m3 != null)
                            {
                                var di = new ModulMalzeme.DimInputs();
                                try { di.OlcuOuthDim =Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowhandle, "OlcuOuthDim")); } catch { di.OlcuOuthDim = 0; }
                                try { di.OlcuIInnDim =Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowhandle, "OlcuIInnDim")); } catch { di.OlcuIInnDim = 0; }
                                // A null cell converts to 0; a DBNull or non-numeric cell throws
                                // and gets the default, 1 for the piece count and 0 for every
                                // other measure.
                                try { di.OlcuPiech = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowhandle, "OlcuPiech")); }catch { di.OlcuPiech = adetPeh; }
                                try { di.OlcuW = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowhandle, "OlcuW")); } catch { di.OlcuW = 0; }
                                try { di.OlcuL = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowhandle, "OlcuL")); } catch { di.OlcuL = 0; }
                                try { di.OlcuScrapRate =Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowhandle, "OlcuScrapRate")); } catch { di.OlcuScrapRate = 0; }
                                try { di.OlcuCuttToler = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowhandle, "OlcuCuttToler")); } catch { di.OlcuCuttToler = 0; }
                                try { di.OlcuTh = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowhandle, "OlcuTh")); } catch { di.OlcuTh = 0; }
                                try { di.OlcuRoll = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowhandle, "OlcuRoll")); } catch { di.OlcuRoll = 0; }

                                var res = ModulMalzeme.OlcuHesaplayici.Compute(di, urun.OlcuDensity_kg_m3.Value);
                                // Conversion types 0 to 5 pick KG, M2, M3, KG / 1000, M2 / 100 or
                                // M3 / 100: a computed 2500 kg with type 3 gives 2.5. Any other
                                // type leaves Miktar unchanged.
                                if (urun.OlcuMiktarDonusumTuru == 0) // Hesaplanan KG olsun
                                {
                                    // The Miktar branch of CellValueChanged does not fire here
                                    // because a measurement column has focus, so the row is
                                    // recalculated explicitly below.
                                    gridViewKalemler.SetRowCellValue(rowhandle, "Miktar", res.CalcKG);
                                }
                                else if (urun.OlcuMiktarDonusumTuru == 1) // Hesaplanan M2 olsun
                                {
                                    gridViewKalemler.SetRowCellValue(rowhandle, "Miktar", res.CalcM2);
                                }
                                else if (urun.OlcuMiktarDonusumTuru == 2) // Hesaplanan M3 olsun
                                {
                                    gridViewKalemler.SetRowCellValue(rowhandle, "Miktar", res.CalcM3);
                                }
                                else if (urun.OlcuMiktarDonusumTuru == 3) // Hesaplanan KG ton olarak olsun
                                {
                                    gridViewKalemler.SetRowCellValue(rowhandle, "Miktar", res.CalcKG / 1000);
                                }
                                else if (urun.OlcuMiktarDonusumTuru == 4) // Hesaplanan M2 Ton olarak olsun
                                {
                                    gridViewKalemler.SetRowCellValue(rowhandle, "Miktar", res.CalcM2 / 100);
                                }
                                else if (urun.OlcuMiktarDonusumTuru == 5) // Hesaplanan M3 Ton olarak olsun
                                {
                                    gridViewKalemler.SetRowCellValue(rowhandle, "Miktar", res.CalcM3 / 100);
                                }
                                satirhesapla(rowhandle, true, false, false, false, false);
                            }
                        }
                    }
                }
            }
        }

        void TevkifatOranlariGuncelle(int Satirindex)
        {
            try
            {
                // A null code throws on ToString and the catch leaves the row unchanged.
                var TevkifatKodu = gridViewKalemler.GetRowCellValue(Satirindex, "TevkifatKodu").ToString();
                using (Erp_EntitiyEntities Entity=new Erp_EntitiyEntities())
                {
                    var tevkifat_Kodu = Entity.TevkifatKodlari.Where(tk => tk.Kodu == TevkifatKodu).FirstOrDefault();
                    if (tevkifat_Kodu != null)
                    {
                        // An unknown code leaves Pay and Payda as they were; these writes do not
                        // recalculate because TevkifatKodu has focus, so the caller does it.
                        gridViewKalemler.SetRowCellValue(Satirindex, "TevfikatPay", tevkifat_Kodu.Pay );
                        gridViewKalemler.SetRowCellValue(Satirindex, "TevfikatPayda", tevkifat_Kodu.Payda);
                    }
                }
            }
            catch {
                ;
            }
        }

        /// <summary>
        /// Lists the saved templates of the company: one row per template name with its total
        /// quantity and line count.
        /// </summary>
        void SablonlariListele()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Grouping and sums run in the database, and ToList materialises the rows before
                // the context is disposed, so the grid is bound to a plain list.
                gridControlSablonlar.DataSource = db.TeklifSablonDetaylari
                    .Where(s => s.SirketKodu == FormMenu.SirketNo)
                    .GroupBy(s => s.TeklifSablonAdi)
                    .Select(g => new { SablonAdi = g.Key, Miktar = g.Sum(s => s.Miktar), KalemSayisi = g.Count() })
                    .OrderBy(s => s.SablonAdi)
                    .ToList();
            }
        }

        private void şablonOlarakKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The name box gets focus as soon as the popup shows.
            popupContainerControlSablonYeni.Show();
            textEditSablonAdi.Focus();
        }

        private void simpleButtonSablonKaydet_Click(object sender, EventArgs e)
        {
            // The template is stored under the name typed in the popup.
            SablonKaydet();
        }

        private void simpleButtonSablonKapat_Click(object sender, EventArgs e)
        {
            popupContainerControlSablonYeni.Hide();
        }

        private void simpleButtonSablonKapat2_Click(object sender, EventArgs e)
        {
            popupContainerControlSablonListesi.Hide();
        }

        private void FormTeklifYeni_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 saves, F3 closes, F8 barcode entry, F7 quick entry, F10 the product guide (not on
            // the price column), Escape closes; a plain Enter moves on like Tab.
            if (e.KeyCode == Keys.F2)
            {
                simpleButtonKaydet.PerformClick();
            }
            else if (e.KeyCode == Keys.F3)
            {
                simpleButtonKapat.PerformClick();
            }
            else if (e.KeyCode == Keys.F8)
            {
                simpleButtonBarkodGiris.PerformClick();
            }
            else if (e.KeyCode == Keys.F7)
            {
                simpleButtonHızlıGiris.PerformClick();
            }
            else if (e.KeyCode == Keys.F10)
            {
                // A null focused column counts as not the price column, so the guide opens.
                if (gridViewKalemler.FocusedColumn == null || gridViewKalemler.FocusedColumn.FieldName != "BrmFiyati")
                {
                    simpleButtonRehberGiris.PerformClick();
                }
            }
            else if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
            // KeyData holds the key with its modifiers, so only an Enter without Ctrl, Shift or
            // Alt is turned into a Tab.
            if (e.KeyData == Keys.Return)
            {
                SendKeys.Send("{TAB}");
            }
        }

        private void repositoryItemButtonEditMalzemeKodu_KeyDown(object sender, KeyEventArgs e)
        {
            // F10 in the code cell opens the product guide for this line.
            if (e.KeyCode == Keys.F10)
            {
                simpleButtonRehberGiris.PerformClick();
                // Handled stops the editor from processing F10 any further.
                e.Handled = true;
            }
        }

        private void repositoryItemCalcEdit2_KeyDown(object sender, KeyEventArgs e)
        {
            // The second calculator editor gets the same Delete-to-zero behaviour through the
            // first one's handler.
            repositoryItemCalcEdit1_KeyDown(sender, e);
        }

    }
}
