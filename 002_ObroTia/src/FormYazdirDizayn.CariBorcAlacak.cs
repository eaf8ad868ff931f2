/*
 * Fills the report's CariBorcAlacakToplami table with one row per current account of the active
 * company, then exports, emails, prints or previews it. The account list is narrowed by the
 * ReportGelen filter fields held on the form. Each account's movements up to the end of
 * ReportGelenSonTarih are read twice. The first pass, in ID order, totals debit, credit and
 * per-currency amounts. The second pass, newest first, derives an amount-weighted average due date
 * for the open balance, and a final status check decides whether the built row is added.
 */
using System;
using System.Linq;
using System.Data;
using System.Drawing;
using ErpEntityLibrary;
using DevExpress.XtraReports.UI;

namespace ObroTia
{
    public partial class FormYazdirDizayn : DevExpress.XtraEditors.XtraForm
    {
		/// <summary>
		/// The report argument supplies the typed dataset that receives the rows. baskionizleme
		/// true opens a ribbon preview; otherwise email true sends the report through EpostaGonder,
		/// and otherwise it is printed. The form field excel takes priority over both flags and
		/// hands the table to ExcelEVer instead.
		/// </summary>
		void CariBorcAlacakToplamListesi(Raporlar.XtraReportCariHesapBorcAlacakToplamlari report, bool baskionizleme, bool email)
		{
			int siparisacid = GelenYazdırilacakBelgeFisId;
			DateTime date = DateTime.Now;
			DataRow insertsiparis;
			DataTable dt = new DataTable();
			try
			{
                using ErpEntityLibrary.Erp_EntitiyEntities eb = new ErpEntityLibrary.Erp_EntitiyEntities();
                // Deferred query: nothing runs until the foreach below, so each Where added next
                // narrows the same SQL. Rows are added in enumeration order, so sorting by Kodu
                // sets the report's row order.
                var query = from cari in eb.Cariler.Where(cari => cari.SirketKodu == FormMenu.SirketNo)
                            orderby cari.Kodu
                            select new
                            {
                                cari.Kodu,
								cari.Adi,
								cari.Il,
								cari.Ilce,
								cari.Adres,
								cari.CariId,
								cari.Ozelkod1,
								cari.GrupKodu,
								cari.PlasiyerId,
								cari.Aktif,
								cari.DovizTuru,
								cari.Ulke,
								cari.VergiNo,
								cari.TckNo,
								cari.VergiDaire,
								cari.Ozelkod2,
								cari.Ozelkod3,
								cari.Ozelkod4,
								cari.Ozelkod5,
								cari.AltGrupKodu,
								cari.RutGunu,
							};
				// Each list filter is applied only when the list has entries; an empty list leaves
				// that field unrestricted.
				if (ReportGelenCariOzelKodlari.Count() > 0)
				{
					query = query.Where(cari => ReportGelenCariOzelKodlari.Contains(cari.Ozelkod1));
				}
				if (ReportGelenCariOzelKodlari2.Count() > 0)
				{
					query = query.Where(cari => ReportGelenCariOzelKodlari2.Contains(cari.Ozelkod2));
				}
				if (ReportGelenCariOzelKodlari3.Count() > 0)
				{
					query = query.Where(cari => ReportGelenCariOzelKodlari3.Contains(cari.Ozelkod3));
				}
				if (ReportGelenCariOzelKodlari4.Count() > 0)
				{
					query = query.Where(cari => ReportGelenCariOzelKodlari4.Contains(cari.Ozelkod4));
				}
				if (ReportGelenCariOzelKodlari5.Count() > 0)
				{
					query = query.Where(cari => ReportGelenCariOzelKodlari5.Contains(cari.Ozelkod5));
				}
				if (ReportGelenCariGrupKodlari.Count() > 0)
				{
					query = query.Where(cari => ReportGelenCariGrupKodlari.Contains(cari.GrupKodu));
				}
				if (ReportGelenCariAltGrupKodlari.Count() > 0)
				{
					query = query.Where(cari => ReportGelenCariAltGrupKodlari.Contains(cari.AltGrupKodu));
				}
				// Code bounds are inclusive string comparisons, not numeric ones: with start "100"
				// and end "200", code "150A" passes but "2001" does not, because it sorts after
				// "200".
				if (ReportGelenCariKodBaslangic != "" && ReportGelenCariKodBaslangic != null)
				{
					query = query.Where(yeni => yeni.Kodu.CompareTo(ReportGelenCariKodBaslangic) >= 0);
				}
				if (ReportGelenCariKodBitis != "" && ReportGelenCariKodBitis != null)
				{
					query = query.Where(yeni => yeni.Kodu.CompareTo(ReportGelenCariKodBitis) <= 0);
				}
				// Status 1 keeps active accounts and 2 keeps inactive ones; any other value keeps
				// both.
				if (ReportGelenCariDurumStatusu == 1)
				{
					query = query.Where(yeni => yeni.Aktif == true);
				}
				else if (ReportGelenCariDurumStatusu == 2)
				{
					query = query.Where(yeni => yeni.Aktif == false);
				}
				if (ReportGelenPlasiyerler.Count() > 0)
				{
					query = query.Where(cari => ReportGelenPlasiyerler.Contains(cari.PlasiyerId.Value));
				}
				if (ReportGelenDovizTurleri != null)
				{
					if (ReportGelenDovizTurleri.Count() > 0)
					{
						// When currency type 1 is among the chosen types, accounts with no
						// currency are also kept, so a missing currency is treated like type 1.
						if (ReportGelenDovizTurleri.Contains(1))
						{
							query = query.Where(cari => ReportGelenDovizTurleri.Contains(cari.DovizTuru.Value) || cari.DovizTuru == null);
						}
						else
						{
							query = query.Where(cari => ReportGelenDovizTurleri.Contains(cari.DovizTuru.Value));
						}
					}
				}
				if (ReportGelenRutGunleri != null)
				{
					query = query.Where(yeni => ReportGelenRutGunleri.Contains(yeni.RutGunu.Value));
				}
				int y = 0;
				foreach (var sip in query)
				{
					// A new row is created for every account, but it is attached to the table only
					// by the status checks at the end of this loop body; a row that fails them is
					// dropped.
					insertsiparis = report.dataSetFinans1.CariBorcAlacakToplami.NewCariBorcAlacakToplamiRow();
                    decimal borctoplam = 0;
					decimal alacaktoplam = 0;
					decimal borcbakiye = 0;
					decimal alacakbakiye = 0;
                    // date is reset to today for each account. It stays today when the average
                    // due-day division below fails.
                    date = DateTime.Today;
                    decimal dt_dolborctoplam = 0;
                    decimal dt_dolalacaktoplam = 0;
                    decimal dt_eurborctoplam = 0;
                    decimal dt_euralacaktoplam = 0;
                    decimal dt_tlborctoplam = 0;
                    decimal dt_tlalacaktoplam = 0;
                    decimal dt_listeborctoplam = 0;
                    decimal dt_listealacaktoplam = 0;
					// The cut-off is the end of the chosen day: day D becomes D 23:59:59.059, so
					// movements at any time on D are included.
					DateTime sontarih = ReportGelenSonTarih.Date; ; sontarih = sontarih.AddHours(23); sontarih = sontarih.AddMinutes(59); sontarih = sontarih.AddSeconds(59); sontarih = sontarih.AddMilliseconds(59);
                    // The account's currency record, used only for the currency code written to
                    // column 22.
                    var dvz = eb.Dovizturleri.Where(d => d.DovizTuru == sip.DovizTuru).FirstOrDefault();
                    // Movements of this account up to the cut-off. The hidden-document and project
                    // filters below must stay identical to those on queryfsl, so that both passes
                    // see the same movements.
                    IQueryable<CariHareketleri> itemquery = from har in eb.CariHareketleri
                                where har.CariId == sip.CariId && har.SirketKodu == FormMenu.SirketNo && har.Tarih <= sontarih 
                                select har;
					// GelenGizliBelgeTuru 1 keeps only hidden documents and 2 keeps documents not
					// marked hidden; any other value keeps all.
					if (GelenGizliBelgeTuru == 1)
					{
						itemquery = itemquery.Where(ch => ch.GizliBelge == true);
					}
					else if (GelenGizliBelgeTuru == 2)
					{
						itemquery = itemquery.Where(ch => ch.GizliBelge != true);
					}
					if (ReportGelenProjeIdleri != null)
					{
						if (ReportGelenProjeIdleri.Count() > 0)
						{
							itemquery = itemquery.Where(ch => ReportGelenProjeIdleri.Contains(ch.ProjeId.Value));
						}
					}
					itemquery = itemquery.OrderBy(ch => ch.ID);
                    foreach (CariHareketleri urun in itemquery)
                    {

                        // Reading Value on a null Borc or Alacak throws, and the empty catch
                        // swallows it, so a null amount simply adds nothing.
                        try
                        {
                            borctoplam = borctoplam + urun.Borc.Value;
                        }
                        catch { }
                        try
                        {
                            alacaktoplam = alacaktoplam + urun.Alacak.Value;
                        }
                        catch { }
                        // Currency types 2 and 3 add DovizTutar to the debit or credit bucket,
                        // depending on whether Borc or Alacak is positive. Types 0, 1 and null add
                        // the local Borc and Alacak instead. Any other type adds to none of these
                        // buckets.
                        if (urun.DovizTuru != null)
                        {
                            if (urun.DovizTuru == 2)
                            {
                                try
                                {
                                    if (urun.Borc > 0)
                                    {
                                        dt_dolborctoplam = dt_dolborctoplam + urun.DovizTutar.Value;
                                    }
                                }
                                catch { }
                                try
                                {
                                    if (urun.Alacak > 0)
                                    {
                                        dt_dolalacaktoplam = dt_dolalacaktoplam + urun.DovizTutar.Value;
                                    }
                                }
                                catch { }
                            }
                            else if (urun.DovizTuru == 3)
                            {
                                try
                                {
                                    if (urun.Borc > 0)
                                    {
                                        dt_eurborctoplam = dt_eurborctoplam + urun.DovizTutar.Value;
                                    }
                                }
                                catch { }
                                try
                                {
                                    if (urun.Alacak > 0)
                                    {
                                        dt_euralacaktoplam = dt_euralacaktoplam + urun.DovizTutar.Value;
                                    }
                                }
                                catch { }
                            }
                            else if (urun.DovizTuru == 0 || urun.DovizTuru == 1)
                            {
                                try
                                {
                                    dt_tlborctoplam = dt_tlborctoplam + urun.Borc.Value;
                                }
                                catch { }
                                try
                                {
                                    dt_tlalacaktoplam = dt_tlalacaktoplam + urun.Alacak.Value;
                                }
                                catch { }
                            }
                        }
                        else
                        {
                            try
                            {
                                dt_tlborctoplam = dt_tlborctoplam + urun.Borc.Value;
                            }
                            catch { }
                            try
                            {
                                dt_tlalacaktoplam = dt_tlalacaktoplam + urun.Alacak.Value;
                            }
                            catch { }
                        }
                        // List totals add DovizTutar for every movement whatever its currency: to
                        // debit when Borc is positive and to credit when Alacak is positive. A
                        // movement with both positive adds to both.
                        try
                        {
                            if (urun.Borc > 0)
                            {
                                dt_listeborctoplam = dt_listeborctoplam + urun.DovizTutar.Value;
                            }
                        }
                        catch { }
                        try
                        {
                            if (urun.Alacak > 0)
                            {
                                dt_listealacaktoplam = dt_listealacaktoplam + urun.DovizTutar.Value;
                            }
                        }
                        catch { }
                    }
                    // The totals are netted into a single open side. Debit 500 and credit 200 give
                    // borcbakiye 300; the reverse gives alacakbakiye 300; equal totals leave both
                    // at zero.
                    if (borctoplam - alacaktoplam > 0)
                    {
                        borcbakiye = borctoplam - alacaktoplam;
                        alacakbakiye = 0;
                    }
                    else if (borctoplam - alacaktoplam < 0)
                    {
                        alacakbakiye = (borctoplam - alacaktoplam) * -1;
                        borcbakiye = 0;
                    }

					
					// Second pass over the same movements, newest first by Tarih, spreading the
					// open balance over the most recent entries on its side.
					var queryfsl = from har in eb.CariHareketleri
								where har.CariId == sip.CariId && har.SirketKodu == FormMenu.SirketNo && har.Tarih <= sontarih
								select har;
					if (GelenGizliBelgeTuru == 1)
					{
						queryfsl = queryfsl.Where(ch => ch.GizliBelge == true);
					}
					else if (GelenGizliBelgeTuru == 2)
					{
						queryfsl = queryfsl.Where(ch => ch.GizliBelge != true);
					}
					if (ReportGelenProjeIdleri != null)
					{
						if (ReportGelenProjeIdleri.Count() > 0)
						{
							queryfsl = queryfsl.Where(ch => ReportGelenProjeIdleri.Contains(ch.ProjeId.Value));
						}
					}
					queryfsl = queryfsl.OrderByDescending(ch => ch.Tarih);
					// alt is the part of the balance still to be covered. ii accumulates each
					// covered amount times the days from today to that entry's due date.
					decimal alt = borcbakiye + alacakbakiye;
					decimal ii = 0;
					foreach(CariHareketleri har in queryfsl)
					{
						DateTime tarih2 = har.Tarih.Value;
						// The due date is Vade when it is set, otherwise the movement date.
						if (har.Vade.HasValue)
						{
							tarih2 = har.Vade.Value;
						}
						else
						{
							tarih2 = har.Tarih.Value;
						}
						// A debit balance consumes only debit entries and a credit balance only
						// credit entries. Example: debit balance 100, with the newest entries
						// debit 60 due in 10 days, then debit 80 due 20 days ago. ii becomes
						// 60*10=600 with 40 left, then 600+40*(-20)=-200 with alt at 0. Older
						// entries add nothing more.
						if (borcbakiye > 0)
						{
							if (har.Borc > 0)
							{
								if (alt > har.Borc)
								{
									ii = ii + har.Borc.Value * (tarih2 - DateTime.Today.Date).Days;
									alt = alt - har.Borc.Value;
								}
								else
								{
									if (alt > 0)
									{
										ii = ii + alt * (tarih2 - DateTime.Today.Date).Days;
										alt = 0;
									}
								}
							}
						}
						else if (alacakbakiye > 0)
						{
							if (har.Alacak > 0)
							{
								if (alt > har.Alacak)
								{
									ii = ii + har.Alacak.Value * (tarih2 - DateTime.Today.Date).Days;
									alt = alt - har.Alacak.Value;
								}
								else
								{
									if (alt > 0)
									{
										ii = ii + alt * (tarih2 - DateTime.Today.Date).Days;
										alt = 0;
									}
								}
							}
						}
					}
					// alt is restored to the full balance, so ii / alt is the weighted average day
					// offset. In the example, -200 / 100 = -2 gives a date two days before today.
					alt = borcbakiye + alacakbakiye;
					// With a zero balance the decimal division throws DivideByZeroException, and
					// the catch leaves date at today.
					try
					{
						DateTime tarrr = DateTime.Today;
						tarrr = tarrr.AddDays(Convert.ToDouble(ii / alt));
						date = tarrr.Date;
					}
					catch { }

					// Columns are written by position, so these indexes must match the column
					// order of the CariBorcAlacakToplami table in dataSetFinans1.
					insertsiparis[0] = sip.Kodu;
					insertsiparis[1] = sip.Adi;
					insertsiparis[2] = borctoplam;
					insertsiparis[3] = alacaktoplam;
					insertsiparis[4] = borcbakiye;
					insertsiparis[5] = alacakbakiye;
					insertsiparis[6] = borctoplam - alacaktoplam;
					insertsiparis[7] = sip.Adres;
					insertsiparis[8] = sip.Ozelkod1;
					insertsiparis[9] = sip.Ilce;
					insertsiparis[10] = sip.Il;
					insertsiparis[11] = date;
					try
					{
                        // Column 12 stays unset for a zero balance, because the same division
                        // throws.
                        insertsiparis[12] = Convert.ToDouble(ii / alt);
					}
					catch { }

					try
					{
						insertsiparis[13] = dt_dolborctoplam;
						insertsiparis[14] = dt_dolalacaktoplam;
						insertsiparis[15] = dt_dolborctoplam - dt_dolalacaktoplam;
					}
					catch { }
					try
					{
						insertsiparis[16] = dt_eurborctoplam;
						insertsiparis[17] = dt_euralacaktoplam;
						insertsiparis[18] = dt_eurborctoplam - dt_euralacaktoplam;
					}
					catch { }
					try
					{
						insertsiparis[19] = dt_listeborctoplam;
						insertsiparis[20] = dt_listealacaktoplam;
						insertsiparis[21] = dt_listeborctoplam - dt_listealacaktoplam;
					}
					catch { }
                    if (dvz != null)
                    {
						// Column 22 holds the account currency's MerkezBankasıKodu, or TRY when no
						// matching currency record exists.
						insertsiparis[22] = dvz.MerkezBankasıKodu;
                    }
					else
					{
						insertsiparis[22] = "TRY";
					}
					try
					{
						insertsiparis[23] = dt_tlborctoplam;
						insertsiparis[24] = dt_tlalacaktoplam;
						insertsiparis[25] = dt_tlborctoplam - dt_tlalacaktoplam;
					}
					catch
					{

					}
					try
					{
						// Column 26 shows UlkeAdi from the Ulkeler entry whose IkiliKod equals the
						// account's Ulke, and falls back to the stored Ulke value when none
						// matches.
						var urunmarkalar = eb.Ulkeler.Where(u => u.IkiliKod == sip.Ulke).FirstOrDefault();
						if (urunmarkalar != null)
						{
							insertsiparis[26] = urunmarkalar.UlkeAdi;
						}
						else
						{
							insertsiparis[26] = sip.Ulke;
						}
					}
					catch { }
					try
					{
						insertsiparis[27] = sip.VergiNo; insertsiparis[28] = sip.TckNo; insertsiparis[29] = sip.VergiDaire;
					}
					catch { }
					try
					{
						insertsiparis[30] = sip.Ozelkod2; insertsiparis[31] = sip.Ozelkod3; insertsiparis[32] = sip.GrupKodu; insertsiparis[33] = sip.AltGrupKodu; insertsiparis[34] = sip.Ozelkod4; insertsiparis[35] = sip.Ozelkod5;
					}
					catch
					{
					}
					try
					{
						// RutGunu 1 to 7 maps to the Turkish weekday names Monday to Sunday; any
						// other value, including null, gives Belirsiz.
						insertsiparis[36] = sip.RutGunu == 1 ? "Pazartesi" : sip.RutGunu == 2 ? "Salı" : sip.RutGunu == 3 ? "Çarşamba" : sip.RutGunu == 4 ? "Perşembe" : sip.RutGunu == 5 ? "Cuma" : sip.RutGunu == 6 ? "Cumartesi" : sip.RutGunu == 7 ? "Pazar" : "Belirsiz";
					}
					catch
					{
					}
					try
					{
						insertsiparis[37] = sip.CariId;
                        // Columns 38 and 39 are filled only when a Plasiyer record with the
                        // account's PlasiyerId exists; otherwise they stay unset.
                        var plasiy = eb.Plasiyer.Where(p => p.PlasiyerId == sip.PlasiyerId).FirstOrDefault();
						if (plasiy != null)
						{
							insertsiparis[38] = plasiy.Kodu;
							insertsiparis[39] = plasiy.Adi;
						}
					}
					catch
					{ }
					// durum picks which balance the status check uses. The local balances are used
					// when no currency types are chosen or type 1 is among them; otherwise the
					// DovizTutar list totals are used.
					bool durum = true;
					if (ReportGelenDovizTurleri != null && ReportGelenDovizTurleri.Count() > 0)
					{
						if (ReportGelenDovizTurleri.Contains(1))
						{
							durum = true;
						}
						else
						{
							durum = false;
						}
					}
					if (durum == true)
					{
						// Status 0 adds every row; 1 needs a debit balance above 0.01; 2 needs a
						// credit balance above 0.01; 3 needs either; 4 needs neither. Unknown
						// values add every row.
						if (ReportGelenBorcAlacakDurumStatusu == 0)
						{
							report.dataSetFinans1.CariBorcAlacakToplami.Rows.Add(insertsiparis);
						}
						else if (ReportGelenBorcAlacakDurumStatusu == 1)
						{
							if (borcbakiye > 0.01m)
							{
								report.dataSetFinans1.CariBorcAlacakToplami.Rows.Add(insertsiparis);
							}
						}
						else if (ReportGelenBorcAlacakDurumStatusu == 2)
						{
							if (alacakbakiye > 0.01m)
							{
								report.dataSetFinans1.CariBorcAlacakToplami.Rows.Add(insertsiparis);
							}
						}
						else if (ReportGelenBorcAlacakDurumStatusu == 3)
						{
							if (alacakbakiye > 0.01m || borcbakiye > 0.01m)
							{
								report.dataSetFinans1.CariBorcAlacakToplami.Rows.Add(insertsiparis);
							}
						}
						else if (ReportGelenBorcAlacakDurumStatusu == 4)
						{
							if (alacakbakiye <= 0.01m && borcbakiye <= 0.01m)
							{
								report.dataSetFinans1.CariBorcAlacakToplami.Rows.Add(insertsiparis);
							}
						}
						else
						{
							report.dataSetFinans1.CariBorcAlacakToplami.Rows.Add(insertsiparis);
						}
					}
					else
					{
						// toplm and toplm2 net the list totals into a debit or a credit side, in
						// the same way borcbakiye and alacakbakiye were netted.
						decimal toplm = 0;
                        decimal toplm2 = 0;
                        if(dt_listeborctoplam - dt_listealacaktoplam > 0)
						{
							toplm = dt_listeborctoplam - dt_listealacaktoplam;
							toplm2 = 0;
						}
						else if (dt_listeborctoplam - dt_listealacaktoplam < 0)
						{
							toplm2 = (dt_listeborctoplam - dt_listealacaktoplam) * -1;
							toplm = 0;
						}
                        if (ReportGelenBorcAlacakDurumStatusu == 0)
                        {
                            report.dataSetFinans1.CariBorcAlacakToplami.Rows.Add(insertsiparis);
                        }
                        else if (ReportGelenBorcAlacakDurumStatusu == 1)
                        {
                            if (toplm > 0.01m)
                            {
                                report.dataSetFinans1.CariBorcAlacakToplami.Rows.Add(insertsiparis);
                            }
                        }
                        else if (ReportGelenBorcAlacakDurumStatusu == 2)
                        {
                            if (toplm2 > 0.01m)
                            {
                                report.dataSetFinans1.CariBorcAlacakToplami.Rows.Add(insertsiparis);
                            }
                        }
                        else if (ReportGelenBorcAlacakDurumStatusu == 3)
                        {
                            if (toplm2 > 0.01m || toplm > 0.01m)
                            {
                                report.dataSetFinans1.CariBorcAlacakToplami.Rows.Add(insertsiparis);
                            }
                        }
                        else if (ReportGelenBorcAlacakDurumStatusu == 4)
                        {
                            if (toplm2 <= 0.01m && toplm <= 0.01m)
                            {
                                report.dataSetFinans1.CariBorcAlacakToplami.Rows.Add(insertsiparis);
                            }
                        }
                        else
                        {
                            report.dataSetFinans1.CariBorcAlacakToplami.Rows.Add(insertsiparis);
                        }
					}
				}
                // Output starts only after every account has been processed, and the table named
                // here is the one the report binds to.
                report.DataMember = "CariBorcAlacakToplami";
				if (excel == true)
				{
                    ExcelEVer(report.dataSetFinans1.CariBorcAlacakToplami, "Cari Borç Alacak Toplamları");
				}
				else
				{
                    if (baskionizleme == false)
                    {
                        if (email == true)
                        {
                            EpostaGonder(report);
                        }
                        else
                        {
                            // An empty GelenYaziciAdi sends the report to the default printer.
                            if (GelenYaziciAdi != "")
                            {
                                report.Print(GelenYaziciAdi);
                            }
                            else
                            {
                                report.Print();
                            }
                        }
                    }
                    else
                    {
                        report.ShowRibbonPreview();
                    }
                }
			}
			catch (Exception ex)
			{
				// Any exception not swallowed by the inner catches, including failed database
				// queries, ends the whole report and shows the full exception text. Rows added
				// before the failure remain in the table.
				FormMesaj.ShowBox(ex.ToString(), "Hata oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
			}
		}
	}
}
