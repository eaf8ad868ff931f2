/*
 * Exports active materials and customers from the ERP database into CONDTIMP.DAT under the folder
 * typed on the form, and also handles several grid, totals and transfer actions of the same form.
 * The material-transfer click empties that file and records the transfer time. It then starts
 * MalzemeAktar or CariAktar on a new thread, and MalzemeAktar can go on into CariAktar depending
 * on the combo selection. Both workers run off the UI thread and pass every control update through
 * Invoke, using helper objects to carry the form, file path, result table and per-row values into
 * those delegates.
 */
using System.Linq;

namespace ObroTia.ModulPerakende
{
	public partial class FormNcrAktarim : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Runs on a worker thread started by simpleButtonMalzemeAktar_Click, so it must not touch
		/// controls directly; each UI change goes through base.Invoke. It re-enables the button
		/// itself only when the combo is at index 0; otherwise it calls CariAktar on the same
		/// thread, and CariAktar re-enables it.
		/// </summary>
		private void MalzemeAktar()
		{
			using (ErpEntityLibrary.Erp_EntitiyEntities erp_EntitiyEntities = new ErpEntityLibrary.Erp_EntitiyEntities())
			{
				// The ias object is shared with the invoked delegates: it carries this form, the
				// output path and, after the query, the result table.
				FormNcrAktarim.ias ias = new FormNcrAktarim.ias();
				ias.aoqq = this;
				ias.urunyolu = this.textEditPluYol.Text + "\\CONDTIMP.DAT";
				// Each selected column is one fixed-format field; most are constant fillers, and
				// only the code, names, barcode and VAT group come from the material row.
				string sorgu = "SELECT  ";
				sorgu += "REF=S.MalzemeId,";
				sorgu += "U1KAYIT_TIPI='1',";
				sorgu += "U1STOK_EKLE='0',";
				sorgu += "U1STOK_KODU=S.Kodu,";
				sorgu += "U1STOK_KISA_ADI=DBO.NCR_TRK(S.Adi),";
				sorgu += "U1PLU1_EKLE='0',";
				sorgu += "U1PLU1=DBO.NCR_TERABARKOD(B.Barkod),";
				sorgu += "U1PLU2_EKLE='0',";
				sorgu += "U1PLU2='00000000000000000000',";
				sorgu += "U1PLU3_EKLE='0',";
				sorgu += "U1PLU3='00000000000000000000',";
				sorgu += "U1BAYRAK17='0',";
				sorgu += "U1BAYRAK18='0',";
				sorgu += "U1BAYRAK19='0',";
				sorgu += "U1BAYRAK20='0',";
				sorgu += "U1U1BAYRAK21='0',";
				sorgu += "U1BAYRAK22='0',";
				sorgu += "U1BAYRAK23='0',";
				sorgu += "U1BAYRAK24='0',";
				sorgu += "U1GRUP4='0000000000000000',";
				sorgu += "U1GRUP5='0000',";
				sorgu += "U1BOS_ALAN='000000000000000',";
				sorgu += "U2KAYIT_TIPI2='2',";
				sorgu += "U2STOK_ADI_UZUN=DBO.NCR_TRK(S.Adi),";
				sorgu += "U2FIYAT1='000000010000',";
				sorgu += "U2FIYAT2='000000020000',";
				sorgu += "U2FIYAT3='000000000000',";
				sorgu += "U2FIYAT4='000000000000',";
				sorgu += "U2FIYAT_TIP1='00',";
				sorgu += "U2FIYAT_TIP2='00',";
				sorgu += "U2FIYAT_TIP3='00',";
				sorgu += "U2FIYAT_TIP4='00',";
				sorgu += "U2KDV_BAYRAK1='1',";
				sorgu += "U2KDV_BAYRAK2='1',";
				sorgu += "U2KDV_BAYRAK3='1',";
				sorgu += "U2KDV_BAYRAK4='1',";
				sorgu += "U2ANA_GRUP='0001',";
				sorgu += "U2SEKTOR='0001',";
				sorgu += "U2REYON='0001',";
				// Maps the VAT percentage to a two-digit group code: 0 gives '01', 1 gives '02',
				// 10 gives '03', 20 gives '04', and any other rate, such as 18, falls back to
				// '01'.
				sorgu += "U2KDV_GRUBU=(CASE WHEN S.Kdv = 0 THEN '01'";
				sorgu += "      WHEN S.Kdv = 1 THEN '02'";
				sorgu += "      WHEN S.Kdv = 10 THEN '03'";
				sorgu += "      WHEN S.Kdv = 20 THEN '04'";
				sorgu += "ELSE '01' END ),";
				sorgu += "U2OLCU_BR='0',";
				sorgu += "U2BAYRAK1='0',";
				sorgu += "U2BAYRAK2='0',";
				sorgu += "U2BAYRAK3='0',";
				sorgu += "U2BAYRAK4='0',";
				sorgu += "U2BAYRAK5='0',";
				sorgu += "U2BAYRAK6='0',";
				sorgu += "U2BAYRAK7='0',";
				sorgu += "U2BAYRAK8='0',";
				sorgu += "U2BAYRAK9='0',";
				sorgu += "U2BAYRAK10='0',";
				sorgu += "U2VERGI_IADE_CALISAN='0',";
				sorgu += "U2VERGI_IADE_EMEKLI='0',";
				sorgu += "U2BAYRAK13='0',";
				sorgu += "U2BAYRAK14='0',";
				sorgu += "U2BAYRAK15='0',";
				sorgu += "U2BAYRAK16='0',";
				sorgu += "U2BAYRAK17='0',";
				sorgu += "U2BOS='00000',";
				sorgu += "U2RAFOMRU='999'";
				sorgu += "FROM Malzemeler S  ";
				// The left join returns one row per barcode, so a material with two barcodes
				// appears twice, and one with none still appears once with a null barcode.
				sorgu += "LEFT OUTER JOIN MalzemeBarkodlari B ON ( S.MalzemeId = B.MalzemeId) ";
				sorgu = sorgu + " WHERE S.Turu IN (0,1,2,3,7,8,9,10) AND S.Aktif =1 and S.SirketKodu='" + FormMenu.SirketNo + "' ";
				// Limits the export to materials added or edited since sonAktarimzamani, or whose
				// price rows were recorded or edited since then. Only the date part is used,
				// written as day-month-year and read with SQL Server style 103.
				if (this.checkEditDegisenleriAktar.Checked)
				{
					sorgu += " AND S.MalzemeId IN  (  select MalzemeId from Malzemeler WHERE  ";
					sorgu = string.Concat(new string[]
					{
						sorgu,
						" EklemeZamani >= CONVERT(DATETIME,'",
						this.sonAktarimzamani.Date.Day.ToString(),
						"-",
						this.sonAktarimzamani.Date.Month.ToString(),
						"-",
						this.sonAktarimzamani.Date.Year.ToString(),
						"',103) "
					});
					sorgu += " OR ";
					sorgu = string.Concat(new string[]
					{
						sorgu,
						" DuzeltmeZamani >= CONVERT(DATETIME,'",
						this.sonAktarimzamani.Date.Day.ToString(),
						"-",
						this.sonAktarimzamani.Date.Month.ToString(),
						"-",
						this.sonAktarimzamani.Date.Year.ToString(),
						"',103 ) "
					});
					sorgu += " OR ";
					sorgu = string.Concat(new string[]
					{
						sorgu,
						" Malzemeler.MalzemeId IN (SELECT Fiyatlar.MalzemeId FROM Fiyatlar WHERE KayıtTarihi >= CONVERT(DATETIME,'",
						this.sonAktarimzamani.Date.Day.ToString(),
						"-",
						this.sonAktarimzamani.Date.Month.ToString(),
						"-",
						this.sonAktarimzamani.Date.Year.ToString(),
						"',103 ) ) "
					});
					sorgu += " OR ";
					sorgu = string.Concat(new string[]
					{
						sorgu,
						" Malzemeler.MalzemeId IN (SELECT Fiyatlar.MalzemeId FROM Fiyatlar WHERE DuzenlemeTarihi >= CONVERT(DATETIME,'",
						this.sonAktarimzamani.Date.Day.ToString(),
						"-",
						this.sonAktarimzamani.Date.Month.ToString(),
						"-",
						this.sonAktarimzamani.Date.Year.ToString(),
						"',103 ) ) "
					});
					sorgu += ")";
				}
				ias.tablo = new System.Data.DataTable();
				ias.tablo = Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(sorgu);
				// The table is handed to the UI thread first. When Listele is set, the method
				// stops here, before any pricing.
				base.Invoke(new FormNcrAktarim.EmptyDelegate(ias.aoqr));
				if (this.Listele)
				{
					return;
				}
				base.Invoke(new FormNcrAktarim.EmptyDelegate(delegate
				{
					this.progressBarControlMalzemeAktarim.EditValue = 0;
				}));
				// Progress is spread over 99 points so the bar reaches 100 only from the
				// completion delegate; with 198 rows each row adds 0.5. With zero rows the
				// division throws, the error is shown, and artis keeps 99.
				decimal artis = new decimal(99);
				try
				{
					artis /= ias.tablo.Rows.Count;
				}
				catch (System.Exception ex)
				{
					FormMesaj.ShowBox(ex.ToString(), "Dikkat", 999, FormMesaj.MesajTuru.Hata);
				}
				ias.deger = default(decimal);
				FormNcrAktarim.iat iat = new FormNcrAktarim.iat();
				iat.aoqs = ias;
				iat.i = 0;
				// A fresh iau per row gives each invoked delegate its own copy of the row's code,
				// material and price, rather than a variable the loop later overwrites.
				while (iat.i < iat.aoqs.tablo.Rows.Count)
				{
					FormNcrAktarim.iau iau = new FormNcrAktarim.iau();
					iau.aoqt = iat;
					iau.aoqt.aoqs.deger += artis;
					// Pauses 10 ms per row, so 1,000 rows add at least ten seconds.
					System.Threading.Thread.Sleep(10);
					iau.Urunkodu = iau.aoqt.aoqs.tablo.Rows[iau.aoqt.i]["U1STOK_KODU"].ToString();
					iau.mlz = (
						from m in erp_EntitiyEntities.Malzemeler
						where m.SirketKodu == FormMenu.SirketNo && m.Kodu == iau.Urunkodu
						select m).FirstOrDefault<ErpEntityLibrary.Malzeme>();
					// Asks for the current sales price first and falls back to the fixed sales
					// price only when that returns zero; a material with neither takes the aoqv
					// branch instead.
					decimal fiyat = Erp.SatisFiyatGetir(iau.mlz.MalzemeId, System.DateTime.Now, 1, "", "", "", "", "", "", "", "");
					if (fiyat == decimal.Zero)
					{
						fiyat = Erp.SabitSatisFiyatGetir(iau.mlz.MalzemeId, 0);
					}
					if (fiyat > decimal.Zero)
					{
						FormNcrAktarim.iav iav = new FormNcrAktarim.iav();
						iav.aoqw = iau;
						// Adds VAT to the net price: 10.00 at Kdv 20 becomes 10 + 10/100*20 =
						// 12.00.
						fiyat += fiyat / new decimal(100) * iav.aoqw.mlz.Kdv.Value;
						fiyat = System.Math.Round(fiyat, 2);
						// N2 formatting then stripping both separators leaves only digits, so
						// 12.00 becomes "1200" and 1,234.50 becomes "123450"; the digits are
						// zero-prefixed and passed to Sagdan with width 12.
						string fiyatMetni = fiyat.ToString("N2");
						fiyatMetni = fiyatMetni.Replace(".", "");
						fiyatMetni = fiyatMetni.Replace(",", "");
						iav.FiyatS = Kutuphanem.stringislem.Sagdan("000000000000" + fiyatMetni, 12);
						base.Invoke(new FormNcrAktarim.EmptyDelegate(iav.aoqx));
					}
					else
					{
						base.Invoke(new FormNcrAktarim.EmptyDelegate(iau.aoqv));
					}
					iat.i++;
				}
				base.Invoke(new FormNcrAktarim.EmptyDelegate(delegate
				{
					FormMesaj.ShowBox("Plu Aktarımı Tamamlandı. Ncr Mağaza Kasa Tera Programından Plu Aktarım Yapabilirsiniz. ", "İşlem Tamam", 20, FormMesaj.MesajTuru.Ok);
					this.progressBarControlMalzemeAktarim.EditValue = 100;
				}));
				// Index 0 exports materials only; any other index continues on into the customer
				// export after the material export.
				if (this.comboBoxEditMalzemeCariAktarimSekli.SelectedIndex == 0)
				{
					base.Invoke(new FormNcrAktarim.EmptyDelegate(delegate
					{
						this.simpleButtonMalzemeAktar.Enabled = true;
					}));
				}
				else
				{
					this.CariAktar();
				}
			}
		}

		/// <summary>
		/// Writes two lines, A and B, per active customer of the current company, appending them to
		/// the same file as the materials. It runs either on its own thread or after MalzemeAktar.
		/// </summary>
		private void CariAktar()
		{
			string urunyolu = this.textEditPluYol.Text + "\\CONDTIMP.DAT";
			using (ErpEntityLibrary.Erp_EntitiyEntities erp_EntitiyEntities = new ErpEntityLibrary.Erp_EntitiyEntities())
			{
				System.Linq.IQueryable<ErpEntityLibrary.Cari> source = 
					from c in erp_EntitiyEntities.Cariler
					where c.SirketKodu == FormMenu.SirketNo && c.Aktif == true
					select c;
				base.Invoke(new FormNcrAktarim.EmptyDelegate(delegate
				{
					this.progressBarControlMalzemeAktarim.EditValue = 0;
				}));
				// Counting before the loop sends a separate count query, which gives the total for
				// both the "n / total" label and the per-customer progress step.
				int sayi = source.Count<ErpEntityLibrary.Cari>();
				int sayac = 0;
				decimal artis = new decimal(99);
				try
				{
					artis /= sayi;
				}
				catch (System.Exception ex)
				{
					FormMesaj.ShowBox(ex.ToString(), "Dikkat", 999, FormMesaj.MesajTuru.Hata);
				}
				decimal TamamlananOran = default(decimal);
				// The line building runs inside Invoke on the UI thread, so file appends and label
				// updates happen in customer order.
				foreach (ErpEntityLibrary.Cari cari in source)
				{
					TamamlananOran += artis;
					sayac++;
					System.Threading.Thread.Sleep(10);
					base.Invoke(new FormNcrAktarim.EmptyDelegate(delegate
					{
						string satirA = "";
						string satirB = "";
						// Each field is padded with spaces or zeros and then cut to a fixed width,
						// so A is 1 + 16 + 40 + 35 + 25 + 9 + 22 = 148 characters when the helpers
						// return those widths.
						string kod = this.TRdonustur(Kutuphanem.stringislem.Sagdan("00000000000000000" + cari.Kodu, 16));
						string adi = this.TRdonustur(Kutuphanem.stringislem.Soldan(cari.Adi + "                                        ", 40));
						string adres = this.TRdonustur(Kutuphanem.stringislem.Soldan(cari.Adres + "                                        ", 35));
						string adres2 = this.TRdonustur(Kutuphanem.stringislem.Soldan(cari.Adres + "                                        ", 25));
						string telefon = this.TRdonustur(Kutuphanem.stringislem.Soldan(cari.Tel1 + "                                        ", 22));
						satirA = "A" + kod + adi + adres + adres2 + "         " + telefon;
						satirA = satirA.ToUpper();
						string vergiNo = "";
						// The tax number is used when present; otherwise the national ID number
						// takes its place in the same 20-character field.
						if (cari.VergiNo != null && cari.VergiNo != "")
						{
							vergiNo = cari.VergiNo;
						}
						else
						{
							vergiNo = cari.TckNo;
						}
						string vergiDairesi = this.TRdonustur(Kutuphanem.stringislem.Soldan(cari.VergiDaire + "                                        ", 20));
						string vergiNoAlani = this.TRdonustur(Kutuphanem.stringislem.Soldan(vergiNo + "                                        ", 20));
						satirB = "B                    0000000000000000000001012000" + vergiDairesi + vergiNoAlani + "00000000000000000                                          ";
						// A customer whose A or B line is not exactly 148 characters is left out
						// of the file without any message.
						if (satirA.Length == 148 && satirB.Length == 148)
						{
							// ASCII encoding is applied, which is why names and addresses go
							// through TRdonustur first.
							System.IO.File.AppendAllText(urunyolu, satirA + System.Environment.NewLine, System.Text.Encoding.ASCII);
							System.IO.File.AppendAllText(urunyolu, Microsoft.VisualBasic.Strings.Left(satirB, 148) + System.Environment.NewLine, System.Text.Encoding.ASCII);
						}
						this.labelControlDurumMalzemePlu.Text = "Durum Cari :  " + sayac.ToString() + " / " + sayi.ToString();
						this.progressBarControlMalzemeAktarim.EditValue = System.Convert.ToInt32(TamamlananOran);
					}));
				}
				base.Invoke(new FormNcrAktarim.EmptyDelegate(delegate
				{
					FormMesaj.ShowBox("Cari Aktarımı Tamamlandı. Ncr Mağaza Kasa Tera Programından Plu Aktarım Yapabilirsiniz. ", "İşlem Tamam", 20, FormMesaj.MesajTuru.Ok);
					this.progressBarControlMalzemeAktarim.EditValue = 100;
					this.simpleButtonMalzemeAktar.Enabled = true;
				}));
			}
		}

		/// <summary>
		/// Uppercases the text, maps Turkish capitals such as Ş, Ğ and İ to plain ASCII letters,
		/// and turns a set of punctuation marks into spaces. Every replacement swaps one character
		/// for one, so fixed-width fields keep their length.
		/// </summary>
		public string TRdonustur(string str)
		{
			string sonuc = str.ToUpper();
			sonuc = sonuc.Replace("ı", "i");
			sonuc = sonuc.Replace("ö", "o");
			sonuc = sonuc.Replace("ü", "u");
			sonuc = sonuc.Replace("ş", "s");
			sonuc = sonuc.Replace("ğ", "g");
			sonuc = sonuc.Replace("ç", "c");
			sonuc = sonuc.Replace("İ", "I");
			sonuc = sonuc.Replace("Ö", "O");
			sonuc = sonuc.Replace("Ü", "U");
			sonuc = sonuc.Replace("Ş", "S");
			sonuc = sonuc.Replace("Ğ", "G");
			sonuc = sonuc.Replace("Ç", "C");
			sonuc = sonuc.Replace(":", " ");
			sonuc = sonuc.Replace(";", " ");
			sonuc = sonuc.Replace("/", " ");
			sonuc = sonuc.Replace("\\", " ");
			sonuc = sonuc.Replace("?", " ");
			sonuc = sonuc.Replace("[", " ");
			sonuc = sonuc.Replace("}", " ");
			return sonuc.Replace("{", " ");
		}

		/// <summary>
		/// The file is emptied first, and a failure to write it is ignored. The stored
		/// last-transfer time is read and replaced with now; if it is null, two days ago is used.
		/// </summary>
		private void simpleButtonMalzemeAktar_Click(object sender, System.EventArgs e)
		{
			this.Listele = false;
			if (this.textEditPluYol.Text == "")
			{
				FormMesaj.ShowBox("Ncr Plu Yolu Tanımlı Değil.", "Dikkat", 999, FormMesaj.MesajTuru.Hata);
				return;
			}
			string dosyaYolu = this.textEditPluYol.Text + "\\CONDTIMP.DAT";
			try
			{
				System.IO.File.WriteAllText(dosyaYolu, "", System.Text.Encoding.ASCII);
			}
			catch
			{
			}
			using (ErpEntityLibrary.Erp_EntitiyEntities erp_EntitiyEntities = new ErpEntityLibrary.Erp_EntitiyEntities())
			{
				ErpEntityLibrary.PerakendeParametre perakendeParametre = (
					from p in erp_EntitiyEntities.PerakendeParametre
					where p.Turu == 1
					select p).SingleOrDefault<ErpEntityLibrary.PerakendeParametre>();
				if (perakendeParametre != null)
				{
					try
					{
						this.sonAktarimzamani = perakendeParametre.SonPluAktarimZamani.Value;
					}
					catch
					{
						this.sonAktarimzamani = System.DateTime.Now.AddDays(-2.0);
					}
					perakendeParametre.SonPluAktarimZamani = new System.DateTime?(System.DateTime.Now);
					erp_EntitiyEntities.SaveChanges();
				}
			}
			// The changed-only filter in MalzemeAktar reads sonAktarimzamani, and from here on
			// that value is the date chosen in the picker.
			this.sonAktarimzamani = this.dateEditMalzemeDegisimBasi.DateTime;
			this.simpleButtonMalzemeAktar.Enabled = false;
			// Index 1 runs only the customer export; every other index starts with materials.
			if (this.comboBoxEditMalzemeCariAktarimSekli.SelectedIndex == 1)
			{
				new System.Threading.Thread(new System.Threading.ThreadStart(this.CariAktar)).Start();
				return;
			}
			new System.Threading.Thread(new System.Threading.ThreadStart(this.MalzemeAktar)).Start();
		}

		private void simpleButtonAktar_Click(object sender, System.EventArgs e)
		{
			this.progressBarControl.EditValue = 0;
			this.labelControlDurum.Text = "";
			this.simpleButtonAktar.Enabled = false;
			// The actual transfer runs in backgroundWorker1's handler on another thread; the
			// button stays disabled until that work enables it again.
			this.backgroundWorker1.RunWorkerAsync();
		}

		private void simpleButtonsil_Click(object sender, System.EventArgs e)
		{
		}

		private void gridViewKasa_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
		{
			DevExpress.XtraGrid.Views.Grid.GridView gridView = sender as DevExpress.XtraGrid.Views.Grid.GridView;
			// Negative handles are not data rows and are skipped. A missing column or null cell
			// makes the lookup throw, and that row just keeps its default look.
			if (e.RowHandle >= 0)
			{
				try
				{
					if (gridView.GetRowCellValue(e.RowHandle, "LogodaKayıtlı").ToString() == "Kayıtlı")
					{
						e.Appearance.BackColor = System.Drawing.Color.GreenYellow;
						e.Appearance.BackColor2 = System.Drawing.Color.Green;
					}
				}
				catch
				{
				}
			}
		}

		private void simpleButton2_Click(object sender, System.EventArgs e)
		{
			using (ErpEntityLibrary.Erp_EntitiyEntities erp_EntitiyEntities = new ErpEntityLibrary.Erp_EntitiyEntities())
			{
				// Each row's PosId, Tutar and OdemeTuru fall back to 0 when the cell is empty or
				// cannot be parsed, and the register is looked up by its number.
				for (int i = 0; i < this.gridViewkasatahsilatlari.DataRowCount; i++)
				{
					try
					{
						this.gridViewkasatahsilatlari.FocusedRowHandle = i;
					}
					catch
					{
					}
					int posId = 0;
					try
					{
						posId = System.Convert.ToInt32(this.gridViewkasatahsilatlari.GetRowCellValue(i, "PosId").ToString());
					}
					catch
					{
					}
					System.DateTime date = this.dateEditTahsilatTarih.DateTime.Date;
					double tutar = 0.0;
					try
					{
						tutar = System.Convert.ToDouble(this.gridViewkasatahsilatlari.GetRowCellValue(i, "Tutar").ToString());
					}
					catch
					{
					}
					ErpEntityLibrary.PerakendeKasalar perakendeKasalar = (
						from kas in erp_EntitiyEntities.PerakendeKasalar
						where kas.No == posId
						select kas).FirstOrDefault<ErpEntityLibrary.PerakendeKasalar>();
					if (perakendeKasalar != null)
					{
						int odemeTuru = 0;
						try
						{
							odemeTuru = System.Convert.ToInt32(this.gridViewkasatahsilatlari.GetRowCellValue(i, "OdemeTuru").ToString());
						}
						catch
						{
						}
					}
				}
			}
		}

		private void simpleButtonTahsilatListele_Click(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Checks Belgeler for a document with the given special code dated on the given day. A
		/// null code becomes empty, and single quotes are doubled before the code is placed in the
		/// filter.
		/// </summary>
		public bool KayitKontrol(string kontrolKod, int isyeriId, string firmaId, System.DateTime tarih)
		{
			return Kutuphanem.sqlsorgularım.kayıtkont("Ozelkod", "Belgeler", string.Concat(new string[]
			{
				"Ozelkod='",
				(kontrolKod ?? "").Replace("'", "''"),
				"' and    CONVERT(DATE, Tarih)=CONVERT (datetime,'",
				tarih.Day.ToString(),
				"-",
				tarih.Month.ToString(),
				"-",
				tarih.Year.ToString(),
				"',103)"
			}));
		}

		/// <summary>
		/// Sums the grid's TOPLAM column, skipping cells that cannot be parsed, and compares the
		/// sum with the database total of type-7 documents for the active customer in the chosen
		/// date range.
		/// </summary>
		private void ToplamlariHesaplaLogaylaKarsilastir()
		{
			double toplam = 0.0;
			for (int i = 0; i < this.gridViewKasa.DataRowCount; i++)
			{
				try
				{
					toplam += System.Convert.ToDouble(this.gridViewKasa.GetRowCellValue(i, "TOPLAM").ToString());
				}
				catch
				{
				}
			}
			this.textBoxToplam.Text = toplam.ToString("N2");
			double logoToplami = 0.0;
			System.DateTime date = this.dateEditKasaSatisTarihi.DateTime.Date;
			System.DateTime date2 = this.dateEditKasaSatisTarihi2.DateTime.Date;
			try
			{
				logoToplami = System.Convert.ToDouble(Kutuphanem.sqlsorgularım.sqloku_sorgu(string.Concat(new string[]
				{
					"SELECT SUM (GenelToplam) FROM Belgeler WHERE Turu=7 AND CONVERT(DATE, Tarih)>=CONVERT(DATETIME,'",
					date.Day.ToString(),
					"-",
					date.Month.ToString(),
					"-",
					date.Year.ToString(),
					"',103) AND CONVERT(DATE, Tarih)<=CONVERT(DATETIME,'",
					date2.Day.ToString(),
					"-",
					date2.Month.ToString(),
					"-",
					date2.Year.ToString(),
					"',103) AND CariId IN (SELECT CariId FROM Cariler WHERE Kodu='",
					(this.AktifCariKodu ?? "").Replace("'", "''"),
					"')"
				}), true));
			}
			catch
			{
			}
			this.textBoxLogoToplami.Text = logoToplami.ToString("N2");
			// A grid of 100.50 against 100.00 gives 0.50 and leaves the color as it was; 102
			// against 100 turns it blue, and any shortfall turns it red.
			double fark = toplam - logoToplami;
			this.textBoxFark.Text = fark.ToString("N2");
			if (fark < 0.0)
			{
				this.textBoxToplam.ForeColor = System.Drawing.Color.Red;
			}
			else if (fark > 1.0)
			{
				this.textBoxToplam.ForeColor = System.Drawing.Color.Blue;
			}
		}

		/// <summary>
		/// The two lists are independent: receipt movements go either into one combined invoice or
		/// one by one, and invoiced movements are transferred after them when present.
		/// </summary>
		protected void ErpAktar()
		{
			if (this.fisliHareketListesi.Count > 0)
			{
				if (this.checkBoxPerakendeFislerTekBelgede.Checked)
				{
					this.FisliHareketleriTekFaturadaAktar();
				}
				else
				{
					this.FisliHareketAktar();
				}
			}
			if (this.faturaliHareketListesi.Count > 0)
			{
				this.FaturaliHareketAktar();
			}
		}
	}
}
