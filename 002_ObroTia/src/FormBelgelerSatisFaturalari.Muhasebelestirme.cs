/*
 * Handlers for menu items and one button, each acting on the row focused in gridViewliste through
 * its BelgeId cell. Most of them open a fresh Erp_EntitiyEntities context, load that row from
 * Belgeler, and branch on the Erp.ModulKitlimi date check, Muhasebelesti, MuhasebeFisId and
 * GizliBelge. Depending on that state they show a FormMesaj box, open another form (as an MDI
 * child of frmana or modally), flip Muhasebelesti and save, or pass the id to
 * Erp.DigerSirketeFaturaAktar. What they share is the grid focus, frmana and listele(), which
 * reloads the grid after a saved flag or a closed FormMuhasebelestirme dialog.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using System.Management;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using ErpEntityLibrary;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;
namespace ObroTia
{
	public partial class FormBelgelerSatisFaturalari : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Sends the focused document to FormMuhasebelestirme, unless its date is locked, it is
		/// already Muhasebelesti, or it is GizliBelge. If it is already Muhasebelesti with a
		/// positive MuhasebeFisId, the user may instead open that record in
		/// FormMuhasebeHareketFisiYeni with geleninceleme set.
		/// </summary>
		private void muhasebeleştirToolStripMenuItem_Click(object sender, EventArgs e)
		{

			// Negative handles, such as no focused row or a group row, are skipped, so the handler
			// does nothing.
			if (gridViewliste.FocusedRowHandle > -1)
			{
				try
				{
					// The cell is converted through its string form, so a null or non-numeric
					// BelgeId throws and ends in the catch below.
					int ikayithid_ = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
					using (ErpEntityLibrary.Erp_EntitiyEntities context = new ErpEntityLibrary.Erp_EntitiyEntities())
					{

						// Ids of 0 or less open the context but run no query.
						if (ikayithid_ > 0)
						{
							var icarikartentity = context.Belgeler.Where(p => p.BelgeId == ikayithid_).FirstOrDefault();
							// The lock check comes before any state branch, so on a locked date
							// the user reaches neither FormMuhasebelestirme nor the existing
							// record.
							if (Erp.ModulKitlimi(Erp.Modul.FaturaIrsaliye, icarikartentity.Tarih.Value) == true)
							{
								string cevap_ = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
								return;
							}
							if (icarikartentity.Muhasebelesti == true)
							{
								// Muhasebelesti with MuhasebeFisId 0 or less leaves nothing to
								// open. muhasebeleştiOlarakİşaretle produces exactly this state,
								// because it stores MuhasebeFisId = 0.
								if (icarikartentity.MuhasebeFisId.Value <= 0)
								{
									FormMesaj.ShowBox("Muhasebe Fişi Bulunamadı Belge Muhasebeleşti Olarak İşaretlenmiş ! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
									return;
								}
								string cevap_ = FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarına Geçmiş İlgili Muhasebe Fişi Açılsın mı .!!!Muhasebeleşmiş! ", "Dikkat!!", 999, Color.Red, "Fişi Aç", "Tamam", FormMesaj.MesajTuru.Soru);
								// Only the answer "1" opens the record. Any other answer just
								// closes the prompt.
								if (cevap_ == "1")
								{
									ObroTia.ModulMuhasebe.FormMuhasebeHareketFisiYeni f = new ObroTia.ModulMuhasebe.FormMuhasebeHareketFisiYeni();
									f.gelenid = icarikartentity.MuhasebeFisId.Value;
									f.geleninceleme = true;
									f.MdiParent = frmana;
									f.Show();
								}
							}
							else
							{
								if (icarikartentity.GizliBelge == true)
								{
									string cevap_ = FormMesaj.ShowBox("Gizli Belgeler  Muhasebeleşmez! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
									return;
								}
								{
									// ShowDialog blocks, so listele() reloads the grid only after
									// the dialog closes, and it then shows whatever
									// FormMuhasebelestirme saved.
									ObroTia.ModulMuhasebe.FormMuhasebelestirme f = new ObroTia.ModulMuhasebe.FormMuhasebelestirme();
									f.GelenModulNo = 3;
									f.GelenReferansId = icarikartentity.BelgeId;
									f.ShowDialog();
									listele();
									return;
								}

							}

						}
					}
				}
				catch
				{


				}

			}

		}

		/// <summary>
		/// Opens the linked MuhasebeFisId record without a prompt and without setting
		/// geleninceleme. It never calls Erp.ModulKitlimi, so a locked date does not stop it.
		/// </summary>
		private void ilgiliMuhasebeFişiToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (gridViewliste.FocusedRowHandle > -1)
			{
				try
				{

					int ikayithid_ = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
					using (ErpEntityLibrary.Erp_EntitiyEntities context = new ErpEntityLibrary.Erp_EntitiyEntities())
					{

						if (ikayithid_ > 0)
						{
							var icarikartentity = (from d in context.Belgeler where d.BelgeId == ikayithid_ select d).FirstOrDefault();
							// The comparison is with true, so a null Muhasebelesti goes to the
							// "not posted" message like false does.
							if (icarikartentity.Muhasebelesti == true)
							{
								if (icarikartentity.MuhasebeFisId.Value <= 0)
								{
									string cevap_ = FormMesaj.ShowBox("Muhasebe Fişi Bulunamadı Belge Muhasebeleşti Olarak İşaretlenmiş ! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
									return;
								}

								ObroTia.ModulMuhasebe.FormMuhasebeHareketFisiYeni f = new ObroTia.ModulMuhasebe.FormMuhasebeHareketFisiYeni();
								f.gelenid = icarikartentity.MuhasebeFisId.Value;
								f.MdiParent = frmana;

								f.Show();
							}
							else
							{
								string cevap_ = FormMesaj.ShowBox("Kayıt Muhasebeleşmemiş! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);

							}

						}
					}
				}
				catch
				{


				}

			}

		}

		/// <summary>
		/// Sets or clears Muhasebelesti by hand. Marking stores Muhasebelesti = true with
		/// MuhasebeFisId = 0. Clearing is allowed only when MuhasebeFisId is 0 or less; when a real
		/// record is linked, the user is only offered to open it. Both changing branches save and
		/// then reload the grid.
		/// </summary>
		private void muhasebeleştiOlarakİşaretleToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (gridViewliste.FocusedRowHandle > -1)
			{
				try
				{

					int ikayithid_ = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
					using (ErpEntityLibrary.Erp_EntitiyEntities context = new ErpEntityLibrary.Erp_EntitiyEntities())
					{

						if (ikayithid_ > 0)
						{
							var icarikartentity = context.Belgeler.Where(p => p.BelgeId == ikayithid_).FirstOrDefault();
							if (Erp.ModulKitlimi(Erp.Modul.FaturaIrsaliye, icarikartentity.Tarih.Value) == true)
							{
								string cevap_ = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
								return;
							}
							if (icarikartentity.Muhasebelesti == true)
							{
								// Example: a document marked by this handler has MuhasebeFisId 0,
								// so the next click takes the else branch and clears the flag. One
								// with MuhasebeFisId 42 keeps the flag and only offers to open
								// record 42.
								if (icarikartentity.MuhasebeFisId.Value > 0)
								{
									string cevap_ = FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarına Geçmiş İlgili Muhasebe Fişi Açılsın mı .!!!Muhasebeleşmiş! ", "Dikkat!!", 999, Color.Red, "Fişi Aç", "Tamam", FormMesaj.MesajTuru.Soru);
									if (cevap_ == "1")
									{
										ObroTia.ModulMuhasebe.FormMuhasebeHareketFisiYeni f = new ObroTia.ModulMuhasebe.FormMuhasebeHareketFisiYeni();
										f.gelenid = icarikartentity.MuhasebeFisId.Value;
										f.geleninceleme = true;
										f.MdiParent = frmana;
										f.Show();
									}
								}
								else
								{
									icarikartentity.Muhasebelesti = false;
									// SaveChanges runs before listele() so that the reloaded grid
									// reads the new flag.
									context.SaveChanges();
									listele();
									//Fatura Muhasebelştirilmemiş Olarak İşaretlendi.
								}
							}
							else
							{
								if (icarikartentity.GizliBelge == true)
								{
									string cevap_ = FormMesaj.ShowBox("Gizli Belgeler  Muhasebe İşareti Konamaz! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
									return;
								}
								icarikartentity.Muhasebelesti = true;
								// Zero means marked with no linked record. The other handlers
								// treat 0 or less as marked but having nothing to open or print.
								icarikartentity.MuhasebeFisId = 0;
								context.SaveChanges();
								listele();


							}

						}
					}
				}
				catch (Exception ex)
				{
					// Unlike the other handlers, this one shows the exception text to the user.
					FormMesaj.ShowBox(ex.Message, "Hata", FormMesaj.MesajTuru.Hata);


				}

			}

		}



		/// <summary>
		/// Requires Erp.MenuEklemeYetkileriniKontrolEt for this form's Name. It then opens
		/// FormBelgeYeni on the focused BelgeId with gelenkopya and Kopyaladonustur set and
		/// KopyalaDonusturulecekgelenbelgeturu = 6. No database read happens here.
		/// </summary>
		private void malAlımİadeFaturasıToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (!Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1))
			{
				FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
				return;
			}
			if (gridViewliste.FocusedRowHandle > -1)
			{
				try
				{
					int ikayithid_ = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());

					ObroTia.FormBelgeYeni f = new FormBelgeYeni();
					f.gelenid = ikayithid_;
					f.MdiParent = frmana;
					f.gelenkopya = true;
					f.Kopyaladonustur = true;
					f.KopyalaDonusturulecekgelenbelgeturu = 6;
					f.Show();
				}
				catch
				{


				}

			}



		}

		private void tuccarPlasiyerFaturasıYapCariEtkisizStokEtkiliToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// A null flag counts as not granted because of != true. Example: AdminYetki null and
			// FaturaTuccarPlasiyerYetkisi true is allowed; both null is refused.
			if (FormMenu.AktifKullanici.AdminYetki != true && FormMenu.AktifKullanici.FaturaTuccarPlasiyerYetkisi != true)
			{
				FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
				return;
			}
			if (gridViewliste.FocusedRowHandle > -1)
			{
				try
				{
					int ikayithid_ = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
					using (ErpEntityLibrary.Erp_EntitiyEntities context = new ErpEntityLibrary.Erp_EntitiyEntities())
					{
						// Unlike the other handlers, there is no BelgeId > 0 check before this
						// query.
						var icarikartentity = context.Belgeler.Where(p => p.BelgeId == ikayithid_).FirstOrDefault();
						if (Erp.ModulKitlimi(Erp.Modul.FaturaIrsaliye, icarikartentity.Tarih.Value) == true)
						{
							string cevap_ = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
							return;
						}
						// Documents with Taksitlendirildi are refused, so the installments have to
						// be removed before this conversion can run.
						if (icarikartentity.Taksitlendirildi == true)
						{
							FormMesaj.ShowBox("Belge Taksitlendirilmiş Etksiz Fatura (T.Plasiyer Faturası) için Taksitleri İptal Ediniz. !!!!", "Dikkat!!", 999, FormMesaj.MesajTuru.Hata);
							return;
						}
						// The log entry is written before FormBelgeYeni opens, so it is recorded
						// whatever the user then does in that form.
						string eskitur = Erp.Fatura_Turu_SozelGetir(icarikartentity.Turu.Value);
						Erp.LogEkle("Fatura Cari Etksiz Stok Etkili Faturaya  (T.Plasiyer Faturası) Dönüştürdü.Türü:" + eskitur + "  Fatura No : " + icarikartentity.No, "Fatura Cari Etksiz Stok Etkili  Faturaya  (T.Plasiyer Faturası) Dönüştürdü. Türü:" + eskitur + "  Fatura No : " + icarikartentity.No + " Tarihi :" + icarikartentity.Tarih.Value.ToShortDateString() + "  Tutar : " + icarikartentity.GenelToplam.Value.ToString("N2"), 3, 0, icarikartentity.BelgeId, false, true, false);
						ObroTia.FormBelgeYeni f = new FormBelgeYeni();
						f.gelenid = ikayithid_;
						f.MdiParent = frmana;
						f.GelenTuccarPlasiyerYapCariEtkisiz = true;
						// The three faturalama inputs are cleared, so among these flags only
						// GelenTuccarPlasiyerYapCariEtkisiz reaches FormBelgeYeni as true.
						f.gelenSiparisFaturalama = false;
						f.gelenirsaliyeFaturalama = false;
						f.gelenTeklifFaturalama = false;

						f.Show();

					}
				}
				catch
				{


				}

			}

		}

		/// <summary>
		/// Copies the focused document to the company chosen in gridLookUpEditAktifSirket through
		/// Erp.DigerSirketeFaturaAktar. If no company is chosen, it returns without a message.
		/// </summary>
		private void simpleButtonDizaynKopyaAktar_Click(object sender, EventArgs e)
		{
			if (gridViewliste.FocusedRowHandle > -1)
			{
				try
				{

					int ikayithid_ = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
					if (gridLookUpEditAktifSirket.EditValue != null)
					{
						// Choosing the current FormMenu.SirketNo is allowed only after
						// confirmation. The answer "2" cancels, and any other answer continues the
						// copy.
						if (gridLookUpEditAktifSirket.EditValue.ToString() == FormMenu.SirketNo)
						{
							string cevap_ = FormMesaj.ShowBox("Kaynak Şirketle Hedef Şirket Aynı Kopyalansın mı?", "Dikkat!", 999, Color.Red, "Kopyala", "iptal", FormMesaj.MesajTuru.Soru);
							if (cevap_ == "2")
							{
								return;
							}
						}
						var digersirketno = gridLookUpEditAktifSirket.EditValue.ToString();
						Erp.DigerSirketeFaturaAktar(digersirketno,ikayithid_);
						FormMesaj.ShowBox("Aktarıldı.", "Aktarım Tamam", 999, FormMesaj.MesajTuru.Ok);
						// The popup hides only after a transfer without an exception. If the
						// transfer throws, the popup stays open and no message is shown.
						popupContainerControl2.Hide();
					}
					else
					{
						return;
					}
				}
				catch
				{
				}
			}
		}
		/// <summary>
		/// Seçili Faturanın Muhasebe Kodlarını Açar Düzenleme veya Bakılması için Kullanılır.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void muhasebeKodlarıToolStripMenuItem_Click(object sender, EventArgs e)
		{

			// Uses the same lock and Muhasebelesti checks as muhasebeleştir. Only the not-posted,
			// non-GizliBelge path reaches FormBelgeMuhasebeKodlari.
			if (gridViewliste.FocusedRowHandle > -1)
			{
				try
				{

					int ikayithid_ = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
					using (ErpEntityLibrary.Erp_EntitiyEntities context = new ErpEntityLibrary.Erp_EntitiyEntities())
					{

						if (ikayithid_ > 0)
						{
							var icarikartentity = context.Belgeler.Where(p => p.BelgeId == ikayithid_).FirstOrDefault();
							if (Erp.ModulKitlimi(Erp.Modul.FaturaIrsaliye, icarikartentity.Tarih.Value) == true)
							{
								string cevap_ = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
								return;
							}
							if (icarikartentity.Muhasebelesti == true)
							{
								if (icarikartentity.MuhasebeFisId.Value <= 0)
								{
									FormMesaj.ShowBox("Muhasebe Fişi Bulunamadı Belge Muhasebeleşti Olarak İşaretlenmiş ! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
									return;
								}
								string cevap_ = FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarına Geçmiş İlgili Muhasebe Fişi Açılsın mı .!!!Muhasebeleşmiş! ", "Dikkat!!", 999, Color.Red, "Fişi Aç", "Tamam", FormMesaj.MesajTuru.Soru);
								if (cevap_ == "1")
								{
									ObroTia.ModulMuhasebe.FormMuhasebeHareketFisiYeni f = new ObroTia.ModulMuhasebe.FormMuhasebeHareketFisiYeni();
									f.gelenid = icarikartentity.MuhasebeFisId.Value;
									f.geleninceleme = true;
									f.MdiParent = frmana;

									f.Show();
								}
							}
							else
							{
								if (icarikartentity.GizliBelge == true)
								{
									string cevap_ = FormMesaj.ShowBox("Gizli Belgeler  Muhasebe Kodları Açılamaz! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
									return;
								}
								{
									// Opens modally with the BelgeId. No listele() follows, so the
									// grid is not reloaded after this form closes.
									ObroTia.ModulSatisVeAlim.FormBelgeMuhasebeKodlari f = new ObroTia.ModulSatisVeAlim.FormBelgeMuhasebeKodlari();
									f.Gelenbelgeıd = icarikartentity.BelgeId;

									f.ShowDialog();
								}
							}
						}
					}
				}
				catch
				{}
			}
		}

		/// <summary>
		/// Opens FormYazdirDizayn for the linked MuhasebeFisId with Gelenmodul 11, GelenTur 1 and
		/// hizliyazdir false. It requires Muhasebelesti and a positive MuhasebeFisId, and it does
		/// not check the date lock.
		/// </summary>
		private void muhasebeFişiYazYevmiyeKaydıYazToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (gridViewliste.FocusedRowHandle > -1)
			{
				try
				{

					int ikayithid_ = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
					using (ErpEntityLibrary.Erp_EntitiyEntities context = new ErpEntityLibrary.Erp_EntitiyEntities())
					{

						if (ikayithid_ > 0)
						{
							var icarikartentity = (from d in context.Belgeler where d.BelgeId == ikayithid_ select d).FirstOrDefault();
							if (icarikartentity.Muhasebelesti == true)
							{
								if (icarikartentity.MuhasebeFisId.Value <= 0)
								{
									string cevap_ = FormMesaj.ShowBox("Muhasebe Fişi Bulunamadı Belge Muhasebeleşti Olarak İşaretlenmiş ! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
									return;
								}

								FormYazdirDizayn f = new FormYazdirDizayn();
								f.Gelenmodul = 11;
								f.GelenTur = 1;
								f.GelenYazdırilacakBelgeFisId = icarikartentity.MuhasebeFisId.Value;
								f.hizliyazdir = false;
								f.MdiParent = frmana;
								f.Show();
							}
							else
							{
								string cevap_ = FormMesaj.ShowBox("Kayıt Muhasebeleşmemiş! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);

							}

						}
					}
				}
				catch
				{


				}

			}
		}

		/// <summary>
		/// Same checks and inputs as the handler above; the only difference is that hizliyazdir is
		/// true.
		/// </summary>
		private void muhasebeFişiYazYevmiyeKaydıYazToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			if (gridViewliste.FocusedRowHandle > -1)
			{
				try
				{

					int ikayithid_ = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
					using (ErpEntityLibrary.Erp_EntitiyEntities context = new ErpEntityLibrary.Erp_EntitiyEntities())
					{

						if (ikayithid_ > 0)
						{
							var icarikartentity = (from d in context.Belgeler where d.BelgeId == ikayithid_ select d).FirstOrDefault();
							if (icarikartentity.Muhasebelesti == true)
							{
								if (icarikartentity.MuhasebeFisId.Value <= 0)
								{
									string cevap_ = FormMesaj.ShowBox("Muhasebe Fişi Bulunamadı Belge Muhasebeleşti Olarak İşaretlenmiş ! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
									return;
								}

								FormYazdirDizayn f = new FormYazdirDizayn();
								f.Gelenmodul = 11;
								f.GelenTur = 1;
								f.GelenYazdırilacakBelgeFisId = icarikartentity.MuhasebeFisId.Value;
								f.hizliyazdir = true;
								f.MdiParent = frmana;
								f.Show();
							}
							else
							{
								string cevap_ = FormMesaj.ShowBox("Kayıt Muhasebeleşmemiş! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);

							}

						}
					}
				}
				catch
				{


				}

			}
		}
	}
}
