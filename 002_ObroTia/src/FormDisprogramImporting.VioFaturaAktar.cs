/*
 * Imports each row of the form's invoice grid into the entity database. For each row it parses the
 * header cells, with a fallback when a cell cannot be converted, and resolves the customer. It
 * then loads the invoice lines from a second SQL source over baglanti, taking product lines first
 * and service lines only when there are none. If no matching document exists yet, it writes the
 * header, one account movement and the detail lines inside one transaction. Progress is reported
 * per row through backgroundWorkerVegaFaturaAktar, and any uncaught exception stops the remaining
 * rows and is shown on the UI thread.
 */
using System;
using System.Data;
using System.Linq;
using DevExpress.XtraEditors;
using ErpEntityLibrary;

namespace ObroTia
{
	public partial class FormDisprogramImporting : XtraForm
	{
		/// <summary>
		/// Runs as one pass over every grid row with a single context; rows committed before a
		/// failure stay in the database, since each row has its own transaction. The progress bar
		/// and the error box are reached through Invoke, while grid cells and text edits are read
		/// directly.
		/// </summary>
		private void FaturaAktarVio()
		{
			// Used both as the unit multiplier of every line and as the exchange rate of documents
			// in local currency.
			int carpan = 1;
			// Divisor that turns discount percentages into amounts; being an int, it is promoted
			// to decimal in each division.
			int yuzde = 100;
			try
			{
				using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
				{
					string vegaFirmaNo = textEditVegaFirmaNo.Text;
					string vegaDonemNo = textEditVegaDonemNo.Text;
					Invoke(new EmptyDelegate(delegate () { progressBarControl1.Properties.Maximum = gridViewliste.DataRowCount; }));
					for (int satir = 0; satir < gridViewliste.DataRowCount; satir++)
					{
						// Each header field is parsed in its own try so a bad cell only falls back
						// to a default. For example, an empty Vade cell makes Convert throw, and
						// the due date stays equal to the invoice date.
						DateTime tarih = DateTime.Today;
						try
						{
							tarih = Convert.ToDateTime(gridViewliste.GetRowCellValue(satir, "Tarih").ToString());
						}
						catch
						{
						}
						DateTime vade = tarih;
						try
						{
							vade = Convert.ToDateTime(gridViewliste.GetRowCellValue(satir, "Vade").ToString());
						}
						catch
						{
						}
						// Type 8 is among the types 6–9 that the code posts as debit further down.
						short Turu = 8;
						try
						{
							Turu = Convert.ToInt16(gridViewliste.GetRowCellValue(satir, "Turu").ToString());
						}
						catch
						{
						}
						// These cells are read without a guard: a DBNull gives an empty string,
						// but a null value throws and ends the whole import through the outer
						// catch.
						string faturaNo = gridViewliste.GetRowCellValue(satir, "No").ToString();
						string Referans = gridViewliste.GetRowCellValue(satir, "Referans").ToString();
						string CariKodu = gridViewliste.GetRowCellValue(satir, "CariKodu").ToString();
						decimal brut = default(decimal);
						try
						{
							brut = Convert.ToDecimal(gridViewliste.GetRowCellValue(satir, "Brut").ToString());
						}
						catch
						{
						}
						decimal iskTutar = default(decimal);
						try
						{
							iskTutar = Convert.ToDecimal(gridViewliste.GetRowCellValue(satir, "IskTutar").ToString());
						}
						catch
						{
						}
						decimal net = default(decimal);
						try
						{
							net = Convert.ToDecimal(gridViewliste.GetRowCellValue(satir, "Net").ToString());
						}
						catch
						{
						}
						decimal kdv = default(decimal);
						try
						{
							kdv = Convert.ToDecimal(gridViewliste.GetRowCellValue(satir, "Kdv").ToString());
						}
						catch
						{
						}
						decimal genel = default(decimal);
						try
						{
							genel = Convert.ToDecimal(gridViewliste.GetRowCellValue(satir, "Genel").ToString());
						}
						catch
						{
						}
						decimal dovizTutar = default(decimal);
						try
						{
							dovizTutar = Convert.ToDecimal(gridViewliste.GetRowCellValue(satir, "DovizTutar").ToString());
						}
						catch
						{
						}
						short dovizTuru = 1;
						try
						{
							dovizTuru = Convert.ToInt16(gridViewliste.GetRowCellValue(satir, "DovizTuru").ToString());
						}
						catch
						{
						}
						// Only a value that parses to exactly 1 marks prices as VAT-inclusive;
						// anything else, including unparsable text, leaves it false.
						bool kdvDahil = false;
						try
						{
							if (Convert.ToInt32(gridViewliste.GetRowCellValue(satir, "KdvDahil").ToString()) == 1)
							{
								kdvDahil = true;
							}
						}
						catch
						{
						}
						string TeslimCariKodu = gridViewliste.GetRowCellValue(satir, "TeslimCariKodu").ToString();
						string Satici = gridViewliste.GetRowCellValue(satir, "Satici").ToString();
						// The customer is matched by code within the active company. When there is
						// none, the row is skipped but its progress is still reported.
						Cari cari = db.Cariler.Where((Cari malz) => malz.Kodu == CariKodu && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
						if (cari == null)
						{
							backgroundWorkerVegaFaturaAktar.ReportProgress(satir);
							continue;
						}
						_ = textEditLogoFirma.Text;
						_ = textEditLogoDonem.Text;
						DataTable detaylar = new DataTable();
						// Product lines of the source slip whose fissayac equals Referans.
						// KdvOrani is rebuilt from the VAT amount as a percentage of the line
						// amount: belgebedel 200 and perkdv 36 give 36 / 2 = 18. Lines with a
						// foreign price take a currency type from the slip header (EUR 3, USD 2,
						// other 5); otherwise the type is 1.
						string sorgu = "Select [Hizmet]=0, ";
						sorgu += "[MalzemeKodu]=dbo.TRIM(stokkod), ";
						sorgu += "[Aciklama]=dbo.TRIM(degiskenadi), ";
						sorgu += "[Miktar]=miktar,";
						sorgu += "[DepoKodu]='0',";
						sorgu += "[Birim]=(select brm from stkmst where kod=stokkod),";
						sorgu += "[BirimFiyat]=fiyat,";
						sorgu += "[Isk1]=sonuciskoran ,";
						sorgu += "[Isk2]=0,";
						sorgu += "[Isk3]=0,";
						sorgu += "[Isk4]=0,";
						sorgu += "[Isk5]=0,";
						sorgu += "[Isk6]=0,";
						sorgu += "[KdvOrani]=(case when  belgebedel>0 then (perkdv/(belgebedel /100) )  else 0 end    ) , ";
						sorgu += "[DovizTuru]=case when dvfiyat>0 then (select (case dvkod when 'EUR' THEN 3 when 'USD' then 2 else 5 end ) from  piffis where piffis.kaysayac =pifstok.fissayac ) else 1 end , ";
						sorgu += "[DovizBirimFiyat]= (case when dvfiyat>0 then  dvfiyat else fiyat end ) ";
						sorgu = sorgu + "FROM  pifstok WHERE fissayac=@fissayac   Order By seq ";
						System.Data.SqlClient.SqlDataAdapter adapter = new System.Data.SqlClient.SqlDataAdapter(sorgu, baglanti);
						// Referans goes in as a parameter rather than being pasted into the SQL
						// text; AddWithValue infers the SQL type from the string value.
						adapter.SelectCommand.Parameters.AddWithValue("@fissayac", Referans);
						adapter.Fill(detaylar);
						// Service lines are read only when the slip has no product lines, so a
						// slip holding both imports only its products. Service units are fixed to
						// 'Adet', and the description joins the extra text with the variable name.
						if (detaylar.Rows.Count == 0)
						{
							sorgu = "Select [Hizmet]=1, ";
							sorgu += "[MalzemeKodu]=dbo.TRIM(hizmetkod), ";
							sorgu += "[Aciklama]= dbo.TRIM(ekaciklama)+dbo.TRIM(degiskenadi), ";
							sorgu += "[Miktar]=miktar,";
							sorgu += "[DepoKodu]='0',";
							sorgu += "[Birim]='Adet',";
							sorgu += "[BirimFiyat]=fiyat,";
							sorgu += "[Isk1]=sonuciskoran ,";
							sorgu += "[Isk2]=0,";
							sorgu += "[Isk3]=0,";
							sorgu += "[Isk4]=0,";
							sorgu += "[Isk5]=0,";
							sorgu += "[Isk6]=0,";
							sorgu += "[KdvOrani]=(case when  belgebedel>0 then (perkdv/(belgebedel /100) )  else 0 end    ), ";
							sorgu += "[DovizTuru]=case when dvfiyat>0 then (select (case dvkod when 'EUR' THEN 3 when 'USD' then 2 else 5 end ) from  piffis where piffis.kaysayac =pifhizmet.fissayac ) else 1 end , ";
							sorgu += "[DovizBirimFiyat]= (case when dvfiyat>0 then  dvfiyat else fiyat end ) ";
							sorgu = sorgu + "FROM  pifhizmet WHERE fissayac=@fissayac   Order By seq ";
							adapter = new System.Data.SqlClient.SqlDataAdapter(sorgu, baglanti);
							adapter.SelectCommand.Parameters.AddWithValue("@fissayac", Referans);
							adapter.Fill(detaylar);
						}
						// The document number becomes "Akt-" + invoice no + "-" + source
						// reference, e.g. "A12" and "5001" give "Akt-A12-5001". Together with
						// date, type and company it is the duplicate key: an existing match skips
						// the row without reporting progress.
						Referans = "Akt-" + faturaNo + "-" + Referans;
						if (db.Belgeler.Where((Belgeler fi) => fi.BelgeNo == Referans && fi.Tarih == tarih && fi.Turu == Turu && fi.SirketKodu == FormMenu.SirketNo).FirstOrDefault() == null)
						{
							Belgeler belge = new Belgeler();
							belge.Muhasebelesti = false;
							belge.EklemeZamani = DateTime.Now;
							belge.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
							belge.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
							belge.BelgeNo = Referans;
							belge.Efatura = false;
							belge.Eirsaliye = false;
							belge.Earsivfatura = false;
							belge.GizliBelge = false;
							belge.Brut = brut;
							belge.CariId = cari.CariId;
							belge.BankaId = 0;
							belge.PersonelId = 0;
							belge.Durumu = 0;
							belge.EkKdv = 0m;
							belge.GenelToplam = genel;
							belge.Isk = iskTutar;
							// The salesperson is optional; an unknown code leaves PlasiyerId
							// unset.
							if (Satici != "")
							{
								Plasiyer plasiyer = db.Plasiyer.Where((Plasiyer p) => p.SirketKodu == FormMenu.SirketNo && p.Kodu == Satici).FirstOrDefault();
								if (plasiyer != null)
								{
									belge.PlasiyerId = plasiyer.PlasiyerId;
								}
							}
							belge.GenelIskTutar1 = 0m;
							belge.GenelIsk1 = 0m;
							belge.IhracKayitli = false;
							belge.IhracKayitliKdv = 0m;
							belge.Kdv = kdv;
							belge.TevfikatTutar = 0m;
							belge.Masraf = 0m;
							belge.Net = net;
							belge.No = faturaNo;
							belge.Ozelkod = "Aktarım";
							belge.SirketKodu = FormMenu.SirketNo;
							belge.Tarih = tarih;
							belge.Turu = Turu;
							belge.MiktarBrutKg = 0m;
							belge.MiktarNetKg = 0m;
							belge.MiktarHacimDs = 0m;
							belge.DovizTuru = dovizTuru;
							// With a currency amount, the rate is total over currency amount:
							// genel 3400 and dovizTutar 100 give 34. The amount is positive, so
							// the catch only covers overflow. Local currency (type 1) gets rate
							// carpan. A foreign type with no amount keeps the local total and no
							// rate.
							belge.DovizGenelToplam = genel;
							if (dovizTutar > 0m)
							{
								belge.DovizGenelToplam = dovizTutar;
								try
								{
									belge.DovizKuru = genel / dovizTutar;
								}
								catch
								{
								}
							}
							else if (belge.DovizTuru == 1)
							{
								belge.DovizGenelToplam = genel;
								belge.DovizKuru = carpan;
							}
							belge.Pesin = false;
							belge.Vade = vade;
							// A null section selection throws here and stops the import.
							belge.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
							belge.BankaHareketId = 0;
							belge.Banka = false;
							belge.Personel = false;
							belge.BankaId = 0;
							belge.PersonelFisId = 0;
							belge.PersonelHareketId = 0;
							belge.PersonelId = 0;
							// A delivery branch is linked only when the checkbox is ticked and the
							// row names a delivery code. The branch is looked up under the main
							// customer and, when missing, copied from the delivery customer's
							// contact fields. It is saved at once, before the transaction starts,
							// so it persists even if this document later fails.
							if (checkEditFaturaaktarimlarindaTeslimCariAc.Checked && TeslimCariKodu != "")
							{
								Cari teslimCari = db.Cariler.Where((Cari malz) => malz.Kodu == TeslimCariKodu && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
								if (teslimCari != null)
								{
									CariSube cariSube = db.CariSube.Where((CariSube s) => s.CariId == belge.CariId && s.Kodu == TeslimCariKodu).FirstOrDefault();
									if (cariSube == null)
									{
										cariSube = new CariSube();
										cariSube.Kodu = teslimCari.Kodu;
										cariSube.CariId = belge.CariId;
										cariSube.Adi = teslimCari.Adi;
										cariSube.SirketKodu = FormMenu.SirketNo;
										cariSube.Adres = teslimCari.Adres;
										cariSube.Ilce = teslimCari.Ilce;
										cariSube.Il = teslimCari.Il;
										cariSube.Not1 = teslimCari.Not1;
										cariSube.Email = teslimCari.Email;
										cariSube.Aktif = teslimCari.Aktif;
										cariSube.AltGrupKodu = teslimCari.AltGrupKodu;
										cariSube.CepTel = teslimCari.CepTel;
										cariSube.GrupKodu = teslimCari.GrupKodu;
										cariSube.Ilgili = teslimCari.Ilgili;
										cariSube.Ozelkod1 = teslimCari.Ozelkod1;
										cariSube.Ozelkod2 = teslimCari.Ozelkod2;
										cariSube.Ozelkod3 = teslimCari.Ozelkod3;
										cariSube.Ozelkod4 = teslimCari.Ozelkod4;
										cariSube.Ozelkod5 = teslimCari.Ozelkod5;
										cariSube.Tel1 = teslimCari.Tel1;
										cariSube.Tel2 = teslimCari.Tel2;
										cariSube.Tel3 = teslimCari.Tel3;
										db.CariSube.Add(cariSube);
										db.SaveChanges();
									}
									belge.CariSubeId = cariSube.CariSubeId;
								}
							}
							// Header, movement and lines share this transaction. The header is
							// saved first so its generated BelgeId can be copied into the movement
							// and every line.
							var tx = db.Database.BeginTransaction();
							db.Belgeler.Add(belge);
							db.SaveChanges();
							CariHareketleri cariHareketleri = new CariHareketleri();
							cariHareketleri.Aciklama = belge.Aciklama;
							cariHareketleri.DovizTutar = belge.DovizGenelToplam;
							cariHareketleri.BolumKodu = belge.BolumKodu;
							cariHareketleri.CariId = belge.CariId ?? 0;
							cariHareketleri.ProjeId = 0;
							cariHareketleri.HareketBelgeId = belge.BelgeId;
							cariHareketleri.HareketModul = 3;
							cariHareketleri.SirketKodu = FormMenu.SirketNo;
							// Movement type is the document type plus 20, e.g. 8 becomes 28.
							cariHareketleri.Turu = (short?)(belge.Turu + 20);
							// IhracKayitliKdv was set to 0 above, so the amount equals the grand
							// total.
							cariHareketleri.Tutar = belge.GenelToplam - belge.IhracKayitliKdv;
							cariHareketleri.Tarih = belge.Tarih;
							cariHareketleri.KayitTarihi = DateTime.Now;
							cariHareketleri.No = belge.No;
							cariHareketleri.PlasiyerId = belge.PlasiyerId;
							cariHareketleri.DovizKuru = belge.DovizKuru;
							cariHareketleri.DovizTuru = belge.DovizTuru;
							cariHareketleri.Vade = belge.Vade;
							cariHareketleri.BelgeOzelKodu = belge.Ozelkod;
							cariHareketleri.BelgeNo = belge.No;
							// belge.AmbarId is read here before the line loop assigns it, and again after it.
							cariHareketleri.AmbarId = belge.AmbarId;
							short? belgeTuru = belge.Turu;
							// Types 6, 7, 8 and 9 are posted as debit with direction -1; every
							// other type is posted as credit with direction 1. The open amount
							// starts equal to the posted side.
							if (belgeTuru == 8 || belgeTuru == 6 || belgeTuru == 7 || belgeTuru == 9)
							{
								cariHareketleri.GirisCikisKodu = -1;
								cariHareketleri.Alacak = 0m;
								cariHareketleri.Borc = belge.GenelToplam - belge.IhracKayitliKdv;
								cariHareketleri.AcikTutar = cariHareketleri.Borc;
							}
							else
							{
								cariHareketleri.GirisCikisKodu = 1;
								cariHareketleri.Alacak = belge.GenelToplam - belge.IhracKayitliKdv;
								cariHareketleri.Borc = 0m;
								cariHareketleri.AcikTutar = cariHareketleri.Alacak;
							}
							cariHareketleri.GizliBelge = belge.GizliBelge;
							// Durumu was set to 0 above, so on this path the movement is added.
							if (belge.Durumu == 0)
							{
								db.CariHareketleri.Add(cariHareketleri);
								db.SaveChanges();
							}
							db.SaveChanges();
							// Each fetched line becomes one detail row. Line values fall back like
							// the header: quantity to 1, prices, discounts and VAT rate to 0,
							// currency type to 1.
							foreach (DataRow satirVerisi in detaylar.Rows)
							{
								BelgeDetaylari belgeDetaylari = new BelgeDetaylari();
								belgeDetaylari.TeknikServisMalzemeId = 0;
								bool hizmet = false;
								try
								{
									if (Convert.ToInt32(satirVerisi["Hizmet"].ToString()) == 1)
									{
										hizmet = true;
									}
								}
								catch
								{
								}
								string MalzemeKodu = satirVerisi["MalzemeKodu"].ToString();
								string aciklama = satirVerisi["Aciklama"].ToString();
								decimal miktar = 1m;
								try
								{
									miktar = Convert.ToDecimal(satirVerisi["Miktar"].ToString());
								}
								catch
								{
								}
								decimal birimFiyat = default(decimal);
								try
								{
									birimFiyat = Convert.ToDecimal(satirVerisi["BirimFiyat"].ToString());
								}
								catch
								{
								}
								decimal dovizBirimFiyat = default(decimal);
								try
								{
									dovizBirimFiyat = Convert.ToDecimal(satirVerisi["DovizBirimFiyat"].ToString());
								}
								catch
								{
								}
								string DepoKodu = satirVerisi["DepoKodu"].ToString();
								string brm = satirVerisi["Birim"].ToString();
								decimal isk1 = default(decimal);
								try
								{
									isk1 = Convert.ToDecimal(satirVerisi["Isk1"].ToString());
								}
								catch
								{
								}
								decimal isk2 = default(decimal);
								try
								{
									isk2 = Convert.ToDecimal(satirVerisi["Isk2"].ToString());
								}
								catch
								{
								}
								decimal isk3 = default(decimal);
								try
								{
									isk3 = Convert.ToDecimal(satirVerisi["Isk3"].ToString());
								}
								catch
								{
								}
								decimal isk4 = default(decimal);
								try
								{
									isk4 = Convert.ToDecimal(satirVerisi["Isk4"].ToString());
								}
								catch
								{
								}
								decimal isk5 = default(decimal);
								try
								{
									isk5 = Convert.ToDecimal(satirVerisi["Isk5"].ToString());
								}
								catch
								{
								}
								decimal isk6 = default(decimal);
								try
								{
									isk6 = Convert.ToDecimal(satirVerisi["Isk6"].ToString());
								}
								catch
								{
								}
								short satirDovizTuru = 1;
								try
								{
									satirDovizTuru = Convert.ToInt16(satirVerisi["DovizTuru"].ToString());
								}
								catch
								{
								}
								decimal kdvOrani = default(decimal);
								try
								{
									kdvOrani = Convert.ToDecimal(satirVerisi["KdvOrani"].ToString());
								}
								catch
								{
								}
								// A VAT-inclusive price is reduced to its net: 118 at 18% gives
								// 118 / 1.18 = 100.
								if (kdvDahil && birimFiyat > 0m)
								{
									birimFiyat /= 1m + kdvOrani / 100m;
								}
								// Warehouse fallback order: the line's code (the query always
								// supplies '0'), then the company's warehouse with RehberSira 1,
								// then any of its warehouses, else code "0" and id 1.
								// belge.AmbarId is overwritten per line, so the last line's
								// warehouse is the one kept.
								MalzemeAmbarlari malzemeAmbarlari = db.MalzemeAmbarlari.Where((MalzemeAmbarlari a) => a.AmbarKodu == DepoKodu && a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
								if (malzemeAmbarlari == null)
								{
									malzemeAmbarlari = db.MalzemeAmbarlari.Where((MalzemeAmbarlari a) => a.RehberSira == 1 && a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
								}
								if (malzemeAmbarlari == null)
								{
									malzemeAmbarlari = db.MalzemeAmbarlari.Where((MalzemeAmbarlari a) => a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
								}
								if (malzemeAmbarlari != null)
								{
									belgeDetaylari.AmbarKodu = malzemeAmbarlari.AmbarKodu;
									belge.AmbarId = malzemeAmbarlari.ID;
								}
								else
								{
									belgeDetaylari.AmbarKodu = "0";
									belge.AmbarId = 1;
								}
								// Service lines replace the lookup with one limited to material
								// type 4. With no match, MalzemeId stays unset.
								Malzeme malzeme = db.Malzemeler.Where((Malzeme m) => m.Kodu == MalzemeKodu && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
								if (hizmet)
								{
									malzeme = db.Malzemeler.Where((Malzeme m) => m.Kodu == MalzemeKodu && m.Turu == 4 && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
								}
								if (malzeme != null)
								{
									belgeDetaylari.MalzemeId = malzeme.MalzemeId;
								}
								belgeDetaylari.DovizTuru = satirDovizTuru;
								// A foreign-currency line first gets a rate from currency price
								// over local price, with division by zero swallowed. Whenever that
								// differs from the header rate it is replaced, so the line ends
								// with the header's rate.
								if (belgeDetaylari.DovizTuru > 1)
								{
									belgeDetaylari.DovizBirimFiyat = dovizBirimFiyat;
									try
									{
										belgeDetaylari.DovizKuru = belgeDetaylari.DovizBirimFiyat / birimFiyat;
									}
									catch
									{
									}
									if (belge.DovizKuru != belgeDetaylari.DovizKuru)
									{
										belgeDetaylari.DovizKuru = belge.DovizKuru;
									}
								}
								belgeDetaylari.ProjeId = 0;
								belgeDetaylari.Tarih = belge.Tarih;
								belgeDetaylari.No = belge.No;
								belgeDetaylari.GizliBelge = belge.GizliBelge;
								belgeDetaylari.AnaMiktari = miktar;
								belgeDetaylari.BelgeId = belge.BelgeId;
								belgeDetaylari.BolumKodu = belge.BolumKodu;
								belgeDetaylari.Brm = brm;
								belgeDetaylari.BrmCarpani = carpan;
								belgeDetaylari.BrmFiyati = birimFiyat;
								belgeDetaylari.KdvOran = kdv;
								belgeDetaylari.BrmSira = 1;
								belgeDetaylari.Aciklama = aciklama;
								// Line gross is unit price times quantity, after any VAT-inclusive
								// reduction.
								belgeDetaylari.Brut = birimFiyat * miktar;
								belgeDetaylari.EkKdv = 0m;
								belgeDetaylari.PlasiyerId = belge.PlasiyerId;
								belgeDetaylari.PersonelId = belge.PersonelId;
								belgeDetaylari.CariHesapId = belge.CariId;
								belgeDetaylari.CariHesapSubeId = belge.CariSubeId;
								// The line direction mirrors the movement: 0 for a non-zero
								// status, -1 for types 6–9, else 1.
								if (belge.Durumu != 0)
								{
									belgeDetaylari.GirisCikisKodu = 0;
								}
								else if (belge.Turu == 8 || belge.Turu == 6 || belge.Turu == 7 || belge.Turu == 9)
								{
									belgeDetaylari.GirisCikisKodu = -1;
								}
								else
								{
									belgeDetaylari.GirisCikisKodu = 1;
								}
								belgeDetaylari.Isk1 = isk1;
								// The six discounts cascade, each applied to what remains after
								// the earlier ones. Brut 1000 with isk1 10 gives 100; isk2 5 then
								// gives 900 / 100 * 5 = 45, leaving 855. A step adds 0 once
								// nothing positive remains.
								try
								{
									belgeDetaylari.Isk1Tutar = belgeDetaylari.Brut / yuzde * isk1;
								}
								catch
								{
									belgeDetaylari.Isk1Tutar = 0m;
								}
								belgeDetaylari.Isk2 = isk2;
								try
								{
									if (belgeDetaylari.Brut - belgeDetaylari.Isk1Tutar > 0m)
									{
										belgeDetaylari.Isk2Tutar = (belgeDetaylari.Brut - belgeDetaylari.Isk1Tutar) / yuzde * isk2;
									}
									else
									{
										belgeDetaylari.Isk2Tutar = 0m;
									}
								}
								catch
								{
									belgeDetaylari.Isk2Tutar = 0m;
								}
								belgeDetaylari.Isk3 = isk3;
								try
								{
									if (belgeDetaylari.Brut - belgeDetaylari.Isk1Tutar - belgeDetaylari.Isk2Tutar > 0m)
									{
										belgeDetaylari.Isk3Tutar = (belgeDetaylari.Brut - belgeDetaylari.Isk1Tutar - belgeDetaylari.Isk2Tutar) / yuzde * isk3;
									}
									else
									{
										belgeDetaylari.Isk3Tutar = 0m;
									}
								}
								catch
								{
									belgeDetaylari.Isk3Tutar = 0m;
								}
								belgeDetaylari.Isk4 = isk4;
								try
								{
									if (belgeDetaylari.Brut - belgeDetaylari.Isk1Tutar - belgeDetaylari.Isk2Tutar - belgeDetaylari.Isk3Tutar > 0m)
									{
										belgeDetaylari.Isk4Tutar = (belgeDetaylari.Brut - belgeDetaylari.Isk1Tutar - belgeDetaylari.Isk2Tutar - belgeDetaylari.Isk3Tutar) / yuzde * isk4;
									}
									else
									{
										belgeDetaylari.Isk4Tutar = 0m;
									}
								}
								catch
								{
									belgeDetaylari.Isk4Tutar = 0m;
								}
								belgeDetaylari.Isk5 = isk5;
								try
								{
									if (belgeDetaylari.Brut - belgeDetaylari.Isk1Tutar - belgeDetaylari.Isk2Tutar - belgeDetaylari.Isk3Tutar - belgeDetaylari.Isk4Tutar > 0m)
									{
										belgeDetaylari.Isk5Tutar = (belgeDetaylari.Brut - belgeDetaylari.Isk1Tutar - belgeDetaylari.Isk2Tutar - belgeDetaylari.Isk3Tutar - belgeDetaylari.Isk4Tutar) / yuzde * isk5;
									}
									else
									{
										belgeDetaylari.Isk5Tutar = 0m;
									}
								}
								catch
								{
									belgeDetaylari.Isk5Tutar = 0m;
								}
								belgeDetaylari.Isk6 = isk6;
								try
								{
									if (belgeDetaylari.Brut - belgeDetaylari.Isk1Tutar - belgeDetaylari.Isk2Tutar - belgeDetaylari.Isk3Tutar - belgeDetaylari.Isk4Tutar - belgeDetaylari.Isk5Tutar > 0m)
									{
										belgeDetaylari.Isk6Tutar = (belgeDetaylari.Brut - belgeDetaylari.Isk1Tutar - belgeDetaylari.Isk2Tutar - belgeDetaylari.Isk3Tutar - belgeDetaylari.Isk4Tutar - belgeDetaylari.Isk5Tutar) / yuzde * isk6;
									}
									else
									{
										belgeDetaylari.Isk6Tutar = 0m;
									}
								}
								catch
								{
									belgeDetaylari.Isk6Tutar = 0m;
								}
								// The line net is gross less all discounts. VAT is net times rate
								// over 100, and the line total is net plus VAT: net 855 at 18
								// gives 153.9 and 1008.9.
								belgeDetaylari.IskTutari = belgeDetaylari.Isk1Tutar + belgeDetaylari.Isk2Tutar + belgeDetaylari.Isk3Tutar + belgeDetaylari.Isk4Tutar + belgeDetaylari.Isk5Tutar + belgeDetaylari.Isk6Tutar;
								belgeDetaylari.Net = belgeDetaylari.Brut - belgeDetaylari.IskTutari;
								belgeDetaylari.Masraf = 0m;
								belgeDetaylari.Miktar = miktar;
								// The line's own VAT rate replaces the header VAT amount assigned
								// earlier, so the rate from the query is what is stored.
								belgeDetaylari.KdvOran = kdvOrani;
								belgeDetaylari.Kdv = belgeDetaylari.Net / 100m * belgeDetaylari.KdvOran;
								belgeDetaylari.GenelIsk1 = 0m;
								belgeDetaylari.GenelIskTutar1 = 0m;
								belgeDetaylari.GenelTutar = belgeDetaylari.Kdv + belgeDetaylari.Net;
								// A currency total is set only for foreign lines. A zero rate
								// raises an exception that is swallowed, leaving the total unset.
								try
								{
									if (belgeDetaylari.DovizTuru > 1)
									{
										belgeDetaylari.DovizGenelTutar = belgeDetaylari.GenelTutar / belgeDetaylari.DovizKuru;
									}
								}
								catch
								{
								}
								belgeDetaylari.SirketKodu = FormMenu.SirketNo;
								belgeDetaylari.Turu = belge.Turu;
								belgeDetaylari.TevfikatPay = 0m;
								belgeDetaylari.TevfikatPayda = 0m;
								belgeDetaylari.TevfikatTutar = 0m;
								// Lines are only added here; they are saved together at the next
								// SaveChanges, just before the commit.
								db.BelgeDetaylari.Add(belgeDetaylari);
							}
							// The movement gets the warehouse of the last processed line. It is
							// already tracked by the context, so the next save writes this change.
							cariHareketleri.AmbarId = belge.AmbarId;
							db.SaveChanges();
							tx.Commit();
							tx.Dispose();
						}
						else
						{
							continue;
						}
						// Reached only for imported rows; skipped duplicates leave the loop
						// earlier through continue.
						backgroundWorkerVegaFaturaAktar.ReportProgress(satir);
					}
					db.SaveChanges();
				}
			}
			catch (Exception ex)
			{
				// The message carries the full exception text, stack trace and failing method, and
				// is shown through Invoke so the UI thread displays it.
				EmptyDelegate mesajGoster = delegate
				{
					FormMesaj.ShowBox(ex.ToString() + " \n" + ex.StackTrace + " \n" + ex.TargetSite, "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);
				};
				Invoke(mesajGoster);
			}
		}
	}
}
