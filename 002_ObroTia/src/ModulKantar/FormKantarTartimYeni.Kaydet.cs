/*
 * Saves a weighbridge weighing record from the form's editors and then closes the form. Kaydet
 * checks the carrier selections and finds or creates carrier firm and carrier personnel rows by
 * name or plate. It then updates the record whose id is in gelenid, or inserts a new one and
 * writes its id back to gelenid. Next it deletes the material slips and mixture rows tied to that
 * id and, when karisimlitartim has entries, rebuilds them as two new material slips. NetHesapla
 * keeps the net weight box in step with the two weight boxes, and Kaydet will not save while that
 * net is zero.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ObroTia.ModulKantar {
	public partial class FormKantarTartimYeni {
		/// <summary>
		/// irsaliyeolustur and IrsaliyeTuru are used only on the update path, after the save. yaz
		/// opens a print form for the saved record before this form closes.
		/// </summary>
		void Kaydet(bool irsaliyeolustur = false, short IrsaliyeTuru = 5, bool yaz = false) {
			
			// The timer is stopped before any check, so it stays stopped even when a validation
			// step below returns early.
			try {
				timer1.Stop();
				timer1.Enabled = false;
			}
			catch { }
			// A carrier personnel selection is needed only when no free-text plate is typed. A
			// null value and an empty value both stop the save.
			if(textEditSerbestTasiyici.Text == "")
			{
				if(gridLookUpEditTasiyiciPersonel.EditValue == null)
				{
				 FormMesaj.ShowBox("Taşıyıcı Personel Araç Seçilmemiş Bulunamadı!!!", "Dikkat!", 9999, FormMesaj.MesajTuru.Hata);

					return;
				}
				if (gridLookUpEditTasiyiciPersonel.EditValue.ToString() == "")
				{
					FormMesaj.ShowBox("Taşıyıcı Personel Araç Seçilmemiş Bulunamadı!!!", "Dikkat!", 9999, FormMesaj.MesajTuru.Hata);

					return;
				}
			}
			// The inner if is the body of the outer one. The firm lookup is required only when the
			// free-text firm box is empty and the "firm itself" box is unchecked.
			if (textEditSerbestTasiyiciFirma.Text == "")
			if(!checkEditTasiyiciFirmaKendisi.Checked)
			{
				if (gridLookUpEditTasiyici.EditValue == null)
				{
				 FormMesaj.ShowBox("Taşıyıcı Firma Seçilmemiş Bulunamadı!!!", "Dikkat!", 9999, FormMesaj.MesajTuru.Hata);

					return;
				}
				if (gridLookUpEditTasiyici.EditValue.ToString() == "")
				{
					FormMesaj.ShowBox("Taşıyıcı Firma Seçilmemiş Bulunamadı!!!", "Dikkat!", 9999, FormMesaj.MesajTuru.Hata);

					return;
				}
			}
			// Nothing is written unless a scale is selected. Otherwise only the message at the end
			// is shown.
			if(gridLookUpEditKantarlar.EditValue != null)
			{
				using (ErpEntityLibrary.Erp_EntitiyEntities db=new ErpEntityLibrary.Erp_EntitiyEntities() )
				{
					ErpEntityLibrary.KantarTartim tartim;
					ErpEntityLibrary.TasiyiciFirma yeni = null;
					ErpEntityLibrary.TasiyiciPersoneller pers = null;
					// A typed firm name is matched by exact name. A new row is saved at once so
					// that its Id is set before the weighing record uses it, and typing the same
					// name again reuses that row.
					if (textEditSerbestTasiyiciFirma.Text != "")
					{
						string TasiyicifirmaAdi = textEditSerbestTasiyiciFirma.Text;
						  yeni = db.TasiyiciFirma.Where(t => t.Adi == TasiyicifirmaAdi).FirstOrDefault();
						if(yeni == null)
						{
							yeni = new ErpEntityLibrary.TasiyiciFirma();
							yeni.Adi = TasiyicifirmaAdi;
							yeni.Aktif = true;
							yeni.SirketKodu = FormMenu.SirketNo;
							yeni.Kodu = TasiyicifirmaAdi;
							db.TasiyiciFirma.Add(yeni);
							db.SaveChanges();
						}
					}
					
					// When the "firm itself" box is checked, yeni is reassigned here. This
					// replaces any firm found from the typed name above. It runs only when the
					// firm lookup holds a value.
					if (checkEditTasiyiciFirmaKendisi.Checked)
					{
						if (gridLookUpEditTasiyici.EditValue != null)
						{
							int CariId = 0;
							// A failed conversion leaves CariId at 0, which shows the message and
							// returns. Firm rows already saved above stay in the database.
							try { CariId = Convert.ToInt32(gridLookUpEditCariHesap.EditValue); } catch { }
							if(CariId==0)
							{
								FormMesaj.ShowBox("Taşıyıcı Firma Tanımı İçin Cari Hesap Seçilmemiş Bulunamadı!!!", "Dikkat!", 9999, FormMesaj.MesajTuru.Hata);

								return;
							}
							ErpEntityLibrary.Cari cr = db.Cariler.Where(c => c.CariId == CariId).FirstOrDefault();
							if (cr != null)
							{
								// A carrier firm is built from the selected account unless one with
								// the same name and code exists. Its
								// code is the tax number and identity number joined as text.
								string firmaAdi = cr.Adi;
								string firmaKodu = cr.VergiNo + cr.TckNo;
								yeni = db.TasiyiciFirma.Where(t => t.Adi == firmaAdi && t.Kodu == firmaKodu).FirstOrDefault();
								if (yeni == null)
								{
									yeni = new ErpEntityLibrary.TasiyiciFirma();
									yeni.Adi = cr.Adi;
									yeni.Aktif = true;
									yeni.SirketKodu = FormMenu.SirketNo;
									yeni.Kodu = firmaKodu;
									db.TasiyiciFirma.Add(yeni);
									db.SaveChanges();
								}
							}
						}
					}

					// A typed plate is matched against Plaka. A new personnel row stores the plate
					// as both its name and its plate and is saved at once so that its Id is
					// usable.
					if (textEditSerbestTasiyici.Text != "")
					{
						string Tasiyicipersonelplaka = textEditSerbestTasiyici.Text;
						pers = db.TasiyiciPersoneller.Where(t => t.Plaka==Tasiyicipersonelplaka).FirstOrDefault();
						if (pers == null)
						{
							pers = new ErpEntityLibrary.TasiyiciPersoneller();
							pers.Adi = Tasiyicipersonelplaka;
							pers.Aktif = true;
							pers.SirketKodu = FormMenu.SirketNo;
							pers.Plaka = Tasiyicipersonelplaka;
							db.TasiyiciPersoneller.Add(pers);
							db.SaveChanges();
						}
					}

					decimal satisskg = 0;
					// textEditnetKg holds the text written by NetHesapla. If that text cannot be
					// parsed, or is zero, the save stops. Carrier rows created above are kept.
					try { satisskg = Convert.ToDecimal(textEditnetKg.Text); }catch { }
					if (satisskg == 0)
					{
						FormMesaj.ShowBox("Kg Bilgisi Bulunamadı!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);

						return;
					}
					// A positive gelenid means an existing record is being edited. Otherwise a new
					// record is inserted.
					if (gelenid > 0)
					{
					  tartim = db.KantarTartim.Where(t => t.Id == gelenid).FirstOrDefault();
						tartim.KantarId = Convert.ToInt32(gridLookUpEditKantarlar.EditValue);
						tartim.Duzenleyen = FormMenu.AktifKullanici.AdiSoyadi;
						tartim.DuzenlemeTarihi = DateTime.Now;
						try
						{
							// A positive second weight that differs from the stored one stamps the
							// time and user. SonTartimKg is still assigned when the value is zero.
							// If parsing fails, the whole block is skipped and the stored weight
							// and stamp stay.
							decimal ikincikilo = Convert.ToDecimal(textEditikincitartim.Text);
							if(ikincikilo > 0)
							{
								if(tartim.SonTartimKg != ikincikilo)
								{
									tartim.SonTartimTarih = DateTime.Now;
									tartim.SonTartimYapan = FormMenu.AktifKullanici.AdiSoyadi;
								}
							}
							tartim.SonTartimKg = ikincikilo;
						}catch { }
						// Each field is parsed on its own. A failed parse leaves that field's
						// stored value unchanged.
						try { tartim.IlkTartimKg = Convert.ToDecimal(textEditilkTartim.Text); } catch { }
						tartim.Aciklama = memoEdit1.Text;
						try { tartim.CariId = Convert.ToInt32(gridLookUpEditCariHesap.EditValue); } catch { }
						try { tartim.MalzemeId = Convert.ToInt32(gridLookUpEditMalzeme.EditValue); } catch { }
						try { tartim.KarsiKantarTartimi =Convert.ToDecimal( textEditKarsiTartim.Text); } catch { }
						try { tartim.AmbarId = Convert.ToInt32(gridLookUpEditAmbar.EditValue); } catch { }
						try { tartim.YerId = Convert.ToInt32(gridLookUpEditYerTanimlari.EditValue); } catch { }
						// A carrier found or created from free text takes precedence over the
						// lookup. Convert.ToInt32 turns a null lookup value into 0.
						if (pers != null)
							tartim.TasiyiciId = pers.Id;
						else
							tartim.TasiyiciId = Convert.ToInt32(gridLookUpEditTasiyiciPersonel.EditValue);
						if (yeni != null)
							tartim.TasiyiciFirma = yeni.Id;
						else
							tartim.TasiyiciFirma = Convert.ToInt32 (gridLookUpEditTasiyici.EditValue);
						tartim.SerbestCari = textEditSerbestCari.Text;
						tartim.SerbestMalzeme = textEditSerbestMalzeme.Text;
						tartim.SerbestTasiyiciFirma = textEditSerbestTasiyiciFirma.Text;
						tartim.SerbestTasiyiciPersonel = textEditSerbestTasiyici.Text;
						// The price is zeroed before parsing, so text that cannot be parsed stores
						// 0 instead of the old value. Likewise for the amount, but if the amount
						// fails to parse, NakliyeBedelsiz is not updated.
						try { tartim.NakliyeFiyati = 0;
							tartim.NakliyeFiyati = Convert.ToDecimal(textEditNakliyeBrmFiyati.Text); }catch { }
						try { tartim.NakliyeTutari = 0;
							tartim.NakliyeTutari = Convert.ToDecimal(textEditNakliyeTutari.Text);
							tartim.NakliyeBedelsiz = checkEditNakliyeBedelsiz.Checked;
						}
						catch { }
						tartim.No = textEditNo.Text;
						DateTime? d = null;
						// A date not later than DateTime.MinValue is stored as null.
						try { if (dateEditVarisTarihi.DateTime > DateTime.MinValue) { d = dateEditVarisTarihi.DateTime; } } catch { }
						tartim.VarisTeslimTarihi = d;
						try { tartim.TeslimYeri = comboBoxEditTeslimYeri.Text; } catch { }
						// The log entry reads tartim.Tarih.Value, so this line needs the record to
						// have a date. It is written before SaveChanges.
						Erp.LogEkle("Kantar Tartım Fişi Değiştirdi No : " + tartim.Id.ToString() + "  Tarihi :" + tartim.Tarih.Value.ToShortDateString(), "Kantar Tartım Fişi Değiştirdi No : " + tartim.Id.ToString() + "  Tarihi :" + tartim.Tarih.Value.ToShortDateString(), 19, 3, tartim.Id, false, true, false);
						db.SaveChanges();
						// The dispatch document is created only after the update is saved, so
						// IrsaliyeOlustur sees the stored values.
						if (irsaliyeolustur == true)
						{
							IrsaliyeOlustur(tartim.Id, IrsaliyeTuru);
						}
					}
					else
					{
						// A new record starts with zero freight amount and freight invoice id,
						// marked as not invoiced. Its Tarih is set to the current time below.
						tartim = new ErpEntityLibrary.KantarTartim();
						tartim.SirketKodu = FormMenu.SirketNo;
						tartim.Kaydeden = FormMenu.AktifKullanici.AdiSoyadi;
						tartim.KayitTarihi = DateTime.Now;
						tartim.NakliyeFaturaId = 0;
						tartim.NakliyeTutari = 0;
						tartim.NakliyeFaturalandi = false;
						tartim.KantarId = Convert.ToInt32(gridLookUpEditKantarlar.EditValue);
						// A failed parse here leaves the property at its entity default.
						try { tartim.SonTartimKg = Convert.ToDecimal(textEditikincitartim.Text); } catch { }
						try { tartim.IlkTartimKg = Convert.ToDecimal(textEditilkTartim.Text); } catch { }
						try { tartim.KarsiKantarTartimi = Convert.ToDecimal(textEditKarsiTartim.Text); } catch { }
						if (pers != null)
						{
							tartim.TasiyiciId = pers.Id;
						}
						else
						{
							try { tartim.TasiyiciId = Convert.ToInt32(gridLookUpEditTasiyiciPersonel.EditValue); } catch { }
						}
						if (yeni != null)
						{
							tartim.TasiyiciFirma = yeni.Id;
						}
						else
						{
							try { tartim.TasiyiciFirma = Convert.ToInt32(gridLookUpEditTasiyici.EditValue); } catch { }
						}

						tartim.SerbestCari = textEditSerbestCari.Text;
						tartim.SerbestMalzeme = textEditSerbestMalzeme.Text;
						tartim.SerbestTasiyiciFirma = textEditSerbestTasiyiciFirma.Text;
						tartim.SerbestTasiyiciPersonel = textEditSerbestTasiyici.Text;
						tartim.Aciklama = memoEdit1.Text;
						tartim.Tarih = DateTime.Now;
						tartim.TartimYapan = FormMenu.AktifKullanici.AdiSoyadi;
						try { tartim.CariId = Convert.ToInt32(gridLookUpEditCariHesap.EditValue); } catch { }
						try { tartim.MalzemeId = Convert.ToInt32(gridLookUpEditMalzeme.EditValue); } catch { }
						try
						{
							tartim.NakliyeFiyati = 0;
							tartim.NakliyeFiyati = Convert.ToDecimal(textEditNakliyeBrmFiyati.Text);
						}
						catch { }
						try
						{
							tartim.NakliyeTutari = 0;
							tartim.NakliyeTutari = Convert.ToDecimal(textEditNakliyeTutari.Text);
							tartim.NakliyeBedelsiz = checkEditNakliyeBedelsiz.Checked;
						}
						catch { }
						try { tartim.AmbarId = Convert.ToInt32(gridLookUpEditAmbar.EditValue); } catch { }
						try { tartim.YerId = Convert.ToInt32(gridLookUpEditYerTanimlari.EditValue); } catch { }
						DateTime? d = null;
						try { if (dateEditVarisTarihi.DateTime > DateTime.MinValue) { d = dateEditVarisTarihi.DateTime; } } catch { }
						tartim.VarisTeslimTarihi = d;
						try { tartim.TeslimYeri = comboBoxEditTeslimYeri.Text; } catch { }
						// SaveChanges assigns tartim.Id, which the log, the record-number check
						// and gelenid all need.
						db.KantarTartim.Add(tartim);
						db.SaveChanges();
						// The module's next record number is advanced only when it equals this
						// record's No.
						if (Erp.YeniKayitNumarasiGetir(Erp.Modul.DepoYonetimi, 3) == tartim.No)
						{
							Erp.YeniKayitNumaraArtir(Erp.Modul.DepoYonetimi, 3);
						}
						Erp.LogEkle("Kantar Tartım Fişi Ekledi No : " + tartim.Id.ToString() + "  Tarihi :" + tartim.Tarih.Value.ToShortDateString(), "Kantar Tartım Fişi Ekledi No : " + tartim.Id.ToString() + "  Tarihi :" + tartim.Tarih.Value.ToShortDateString(), 19, 3, tartim.Id, false, false, true);
						// Storing the new id makes the cleanup, the mixture slips and printing
						// below use it, and a later save on this form updates instead of
						// inserting.
						gelenid = tartim.Id;
					}
					// Every material slip linked through KantarFisId is removed with its detail
					// lines. Each detail line is passed to Erp.LotVarsaKontrolYoksaCik along with
					// its LotYeniOlustu flag.
					var Sarfs = db.MalzemeFisleri.Where(f => f.KantarFisId== gelenid);
					foreach (var f in Sarfs)
					{
						var fis = db.MalzemeFisleri.Where(p => p.Id == f.Id).FirstOrDefault();
						var dtlst = db.BelgeDetaylari.Where(det => det.BelgeId == f.Id && det.Turu == f.Turu);
						// ToList is called so the details are read before their entries are marked
						// deleted.
						foreach (var dt in dtlst.ToList())
						{
							db.Entry(dt).State = System.Data.Entity.EntityState.Deleted;
							if (dt.LotYeniOlustu == true)
							{
								Erp.LotVarsaKontrolYoksaCik(dt, true);
							}
							else
							{
								Erp.LotVarsaKontrolYoksaCik(dt, false);
							}
						}
						db.MalzemeFisleri.Remove(fis);
					}
					// One SaveChanges commits all the slip and detail deletions.
					db.SaveChanges();
					// Mixture rows are always removed. They are rebuilt below only from
					// karisimlitartim, so an empty list leaves the record with none.
					var Karisimlar = db.KantarTartimKarisim.Where(f => f.KantarTartimId == gelenid);
					foreach (var kh in Karisimlar)
					{
						db.Entry(kh).State = System.Data.Entity.EntityState.Deleted;
					}
					db.SaveChanges();
					// The main material line goes into girisk, which is saved as a slip of type
					// 26. The component lines go into cikisk, which is saved as a slip of type 25.
					if(karisimlitartim.Count > 0)
					{
						ErpModulMalzemeFisi de = new ErpModulMalzemeFisi();
						List<ErpModulMalzemeFisi.FaturaKalemiBasit> cikisk = new List<ErpModulMalzemeFisi.FaturaKalemiBasit>();
						List<ErpModulMalzemeFisi.FaturaKalemiBasit> girisk = new List<ErpModulMalzemeFisi.FaturaKalemiBasit>();
						ErpModulMalzemeFisi.FaturaKalemiBasit cikisses = new ErpModulMalzemeFisi.FaturaKalemiBasit();
						// The unit comes from the material's Brm1. The material is looked up by
						// the record's MalzemeId.
						var malzemecikisses = db.Malzemeler.Where(m => m.MalzemeId == tartim.MalzemeId).FirstOrDefault();
						cikisses.Fiyat = 0;
						cikisses.DovizTuru = 1;
						cikisses.Brm = malzemecikisses.Brm1;
						cikisses.isk1 = 0;
							// The main material quantity is the absolute weight difference, e.g.
							// 30,000 and 12,400 give 17,600. A missing weight counts as 0,
							// as in NetHesapla.
							if(tartim.SonTartimKg.GetValueOrDefault()>tartim.IlkTartimKg.GetValueOrDefault())
							cikisses.Miktar = tartim.SonTartimKg.GetValueOrDefault() - tartim.IlkTartimKg.GetValueOrDefault();
							else
							cikisses.Miktar = tartim.IlkTartimKg.GetValueOrDefault() - tartim.SonTartimKg.GetValueOrDefault();
						// Each line uses unit index 1, multiplier 1 and rate 1, with zero price,
						// discounts and VAT.
						cikisses.BrmSira = 1;
						cikisses.Carpan = 1;
						cikisses.DovizKuru = 1;
						cikisses.MalzemeId = malzemecikisses.MalzemeId;
						cikisses.IsTanimId = 0;
						cikisses.isk1 = 0;
						cikisses.isk2 = 0;
						cikisses.isk3 = 0;
						cikisses.isk4 = 0;
						cikisses.IsTanimKalemDetayId = 0;
						cikisses.KdvOrani = 0;
						cikisses.SatirAciklama = "";
						girisk.Add(cikisses);
						// Each component is written twice: as a KantarTartimKarisim row and as a
						// slip line whose quantity is the component's Miktar.
						foreach(KarisimliTartim k in karisimlitartim)
						{
							ErpEntityLibrary.KantarTartimKarisim hareket = new ErpEntityLibrary.KantarTartimKarisim();
							hareket.KantarTartimId = tartim.Id;
							hareket.Sira = k.Sira;
							hareket.SonTartim = k.sonTartim;
							hareket.TartimZamani = k.Zaman;
							hareket.IlkTartim = k.IlkTartim;
							hareket.MalzemeAdi = k.MalzemeAdi;
							hareket.MalzemeId = k.MalzemeId;
							hareket.NetKg = k.Miktar;
							db.KantarTartimKarisim.Add(hareket);
							ErpModulMalzemeFisi.FaturaKalemiBasit ss = new ErpModulMalzemeFisi.FaturaKalemiBasit();
							var malzeme = db.Malzemeler.Where(m => m.MalzemeId == k.MalzemeId).FirstOrDefault();
							ss.Fiyat = 0;
							ss.DovizTuru = 1;
							ss.Brm = malzeme.Brm1;
							ss.isk1 = 0;
							ss.Miktar = k.Miktar;
							ss.BrmSira = 1;
							ss.Carpan = 1;
							ss.DovizKuru = 1;
							ss.MalzemeId = malzeme.MalzemeId;
							ss.IsTanimId = 0;
							ss.isk1 = 0;
							ss.isk2 = 0;
							ss.isk3 = 0;
							ss.isk4 = 0;
							ss.IsTanimKalemDetayId = 0;
							ss.KdvOrani = 0;
							ss.SatirAciklama = "";
							cikisk.Add(ss);
						}
						// MalzemeFisiKaydet returns the new slip's id. Both date arguments use the
						// record's Tarih.
						int sarfid = de.MalzemeFisiKaydet(tartim.Tarih.Value, 25, tartim.Tarih.Value, "Kantar Karışımı", "", tartim.Id.ToString() + " Kantar Fişi", 0, cikisk, FormMenu.BolumNo);
						int ugirisid = de.MalzemeFisiKaydet(tartim.Tarih.Value, 26, tartim.Tarih.Value, "Kantar Karışımı", "", tartim.Id.ToString() + " Kantar Fişi", 0, girisk, FormMenu.BolumNo);
						db.SaveChanges();
						// Tagging both slips with KantarFisId is what lets the cleanup step at the
						// top of the next save find and delete them.
						var spr = db.MalzemeFisleri.Where(f => f.Id == sarfid).FirstOrDefault();
						spr.KantarFisId = tartim.Id;
						spr.KantarTartimId = tartim.Id;
						db.SaveChanges();
						var ugr = db.MalzemeFisleri.Where(f => f.Id == ugirisid).FirstOrDefault();
						ugr.KantarFisId = tartim.Id;
						ugr.KantarTartimId = tartim.Id;
						db.SaveChanges();

					}
					// The print form is shown non-modally with gelenid as the document id, so it
					// can outlive this form.
					if (yaz)
					{
						FormYazdirDizayn ss = new FormYazdirDizayn();
						ss.Gelenmodul = 19;
						ss.GelenTur = 7;
						ss.GelenYazdırilacakBelgeFisId = gelenid;
						ss.hizliyazdir = true;
						ss.Show();
					}
					// Kapatiliyor is set before Close. FormClosing sets it too.
					Kapatiliyor = true;
					try
					{
						// If the list form is not open, the cast yields null and the call fails
						// inside the empty catch, so saving still finishes.
						FormKantarTartimlar sp = (FormKantarTartimlar)System.Windows.Forms.Application.OpenForms["FormKantarTartimlar"];
						sp.listele();
					}
					catch { }
					this.Close();
				}
			}
			else
			{
				FormMesaj.ShowBox("Kantar Seçilmemiş !!!", "Dikkat!", 9999, FormMesaj.MesajTuru.Hata);
			}
		}

		/// <summary>
		/// Any close, whether by button or after a save, sets Kapatiliyor and releases the serial
		/// port if it is open.
		/// </summary>
		private void FormKantarTartimYeni_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			Kapatiliyor = true;
			try { if (port.IsOpen) { port.Close(); port = null; } } catch { }
		}

		private void simpleButtonKapat_Click(object sender, EventArgs e)
		{
			this.Close();
		}
		/// <summary>
		/// Net weight is the absolute difference of the two weights, e.g. a first weight of 12,400
		/// and a second of 30,000 give 17,600.
		/// </summary>
		void NetHesapla()
		{
			decimal kgbilgi = 0;
			decimal kgbilgi2 = 0;
			try
			{
				decimal net = 0;
				kgbilgi = Convert.ToDecimal(textEditilkTartim.Text);
				// A second weight that cannot be parsed counts as 0, so the net equals the first
				// weight. If the first weight cannot be parsed, nothing is updated and the net box
				// keeps its old text.
				try { kgbilgi2 = Convert.ToDecimal(textEditikincitartim.Text); } catch { }
				net = kgbilgi2 - kgbilgi;
				if (net < 0)
				{
					net *= -1;
				}
				// N0 rounds to whole kilograms and adds group separators. Kaydet parses this text
				// back with Convert.ToDecimal under the current culture.
				textEditnetKg.Text = net.ToString("N0");
				dGaugeTartimNet.Text = net.ToString("N0");
			}
			catch { }
		}

		/// <summary>
		/// Both weight boxes recompute the net on every edit, so the net box never lags behind
		/// them.
		/// </summary>
		private void textEditilkTartim_EditValueChanged(object sender, EventArgs e)
		{
			NetHesapla();
		}

		private void textEditikincitartim_EditValueChanged(object sender, EventArgs e)
		{
			NetHesapla();
		}

		private void textEditnetKg_EditValueChanged(object sender, EventArgs e)
		{

		}
	}
}
