/*
 * Creates or updates a DBS record (BankaDbsKayitlari) tied to an active DBS definition and,
 * optionally, to a document from Belgeler. Picking a definition fills in the bank and account
 * names, and picking a document fills in its number, dates, currency and amount. Saving runs the
 * checks in order (amount, maturity, duplicate document, account mismatch), writes the record, and
 * then, if the active company setting asks for it, writes a matching current-account movement.
 * Each handler opens and disposes its own Erp_EntitiyEntities context, so no entity state is kept
 * between events.
 */
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulBanka.DbsDts
{
	public partial class FormDbsKaydiYeni : XtraForm
	{
		/// <summary>
		/// Set by the caller before the form is used. The save looks up the DBS record with this Id
		/// and leaves it out of the duplicate-document check.
		/// </summary>
		public int gelenid = 0;

		public int gelenbelgeid = 0;

		public int gelenTur = 0;

		private DevExpress.XtraBars.FormAssistant formAssistant1;

		private DateEdit dateTimePickerTarih;

		private LabelControl labelControl3;

		private LabelControl labelControl1;

		private TextEdit textEditBelgeno;

		private GroupControl groupControl1;

		private GroupControl groupControl3;

		private LabelControl labelControl5;

		private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditDovizTuru;

		private DevExpress.XtraGrid.Views.Grid.GridView gridView3;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;

		private Label label3;

		private Label label6;

		private DevExpress.XtraEditors.TextEdit textDovizTutar;

		private SimpleButton simpleButtonKapat;

		private SimpleButton simpleButtonKaydet;

		private DevExpress.XtraEditors.TextEdit textEditBankaAd;

		private DateEdit dateEditVade;

		private LabelControl labelControl6;

		private DevExpress.XtraEditors.TextEdit textEditCariAdi;

		private LabelControl labelControl4;

		private LabelControl labelControl2;

		private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditDbsKayitlari;

		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

		private RadioButton radioButton2;

		private RadioButton radioButton1;

		private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditBelge;

		private DevExpress.XtraGrid.Views.Grid.GridView gridView2;

		private LabelControl labelControl7;

		private IContainer components = null;

		public FormDbsKaydiYeni()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Each check that fails shows a message and returns before the database context is opened
		/// or before anything is written.
		/// </summary>
		private void simpleButtonKaydet_Click(object sender, EventArgs e)
		{
			// If the text doesn't parse, the amount stays 0 and is reported as not entered; a
			// negative amount passes this check.
			decimal DOvizTUtar = 0m;
			try
			{
				DOvizTUtar = Convert.ToDecimal(textDovizTutar.Text);
			}
			catch
			{
			}
			if (DOvizTUtar == 0m)
			{
				FormMesaj.ShowBox("Tutar Girilmemiş!", FormMesaj.MesajTuru.Hata);
				return;
			}
			DateTime vadeTarih = DateTime.Now.Date;
			vadeTarih = Convert.ToDateTime(dateEditVade.DateTime);
			// Only the date part of today is used, so a maturity later today passes while
			// yesterday's date asks for confirmation. Answer "2" is the cancel button.
			if (vadeTarih < DateTime.Now.Date)
			{
				string karar = FormMesaj.ShowBox("Vade (" + vadeTarih.ToShortDateString() + ") Hatalı yada Girilmemiş! Devam Edilsin mi ? ", "Vade ?", 999, Color.Red, "Devam Et", "Vazgeç", FormMesaj.MesajTuru.Soru);
				if (karar == "2")
				{
					return;
				}
			}
			using (Erp_EntitiyEntities Db = new Erp_EntitiyEntities())
			{
				var DbsKayitid = 0;
				try
				{
					// If the value can't be converted, the Id stays 0.
					DbsKayitid = Convert.ToInt32(gridLookUpEditDbsKayitlari.EditValue);
				}
				catch
				{
				}
				var BelgeId = 0;
				try
				{
					BelgeId = Convert.ToInt32(gridLookUpEditBelge.EditValue);
				}
				catch
				{
				}
				var dbstanim = Db.BankaDbsTanimlari.Where((d) => d.Id == DbsKayitid && d.Aktif == true).FirstOrDefault();
				if (BelgeId > 0)
				{
					// Leaving out gelenid lets an existing record be saved again with its own
					// document without blocking itself.
					if (Db.BankaDbsKayitlari.Where((d) => d.BelgeId == BelgeId && d.Id != gelenid).Count() > 0)
					{
						FormMesaj.ShowBox("Belgenin Zaten Dbs Kaydı Yapılmış!", FormMesaj.MesajTuru.Hata);
						return;
					}
				}
				if (dbstanim != null)
				{
					if (BelgeId > 0)
					{
						var bl = Db.Belgeler.Where((b) => b.BelgeId == BelgeId).FirstOrDefault();
						// This only warns; choosing to continue keeps the definition's account,
						// not the document's.
						if (bl != null && bl.CariId != dbstanim.CariId)
						{
							string karar = FormMesaj.ShowBox("Belgenin Cari Hesabı İle Dbs Tanımındaki Cari Hesap Farklı Devam Edilsin mi !", "Uyarı!", 9999, Color.Red, "Devam Et", "Vazgeç", FormMesaj.MesajTuru.Soru);
							if (karar == "2")
							{
								return;
							}
						}
					}
					// A gelenid of 0, or one with no matching row, takes the insert branch. The
					// new row is only written by the save below, so an exception before it leaves
					// no row in place.
					BankaDbsKayitlari dbs = Db.BankaDbsKayitlari.Where((kasa) => kasa.Id == gelenid).FirstOrDefault();
					if (dbs == null)
					{
						dbs = new BankaDbsKayitlari();
						dbs.SirketKodu = FormMenu.SirketNo;
						Db.BankaDbsKayitlari.Add(dbs);
					}
					// These assignments run for both a new and an existing record, so editing a
					// record also resets Onaylandi and Kapandi to false.
					dbs.TanimId = DbsKayitid;
					dbs.No = textEditBelgeno.Text;
					dbs.Tarih = dateTimePickerTarih.DateTime;
					dbs.VadeTarihi = dateEditVade.DateTime.Date;
					dbs.Onaylandi = false;
					dbs.DovizTutar = DOvizTUtar;
					// Currency 1 is kept when the lookup value can't be converted to an int.
					dbs.DovizTuru = 1;
					dbs.BelgeNo = textEditBelgeno.Text;
					try
					{
						dbs.DovizTuru = Convert.ToInt32(gridLookUpEditDovizTuru.EditValue);
					}
					catch
					{
					}
					dbs.TutarTRY = DOvizTUtar;
					// This throws if the definition's Turu is null. A new row has not been
					// inserted by then.
					dbs.Turu = Convert.ToInt16(dbstanim.Turu.Value.ToString());
					dbs.CariId = dbstanim.CariId;
					dbs.BelgeId = BelgeId;
					dbs.Kapandi = false;
					// This save comes before the movement is built, so that dbs.Id holds the
					// stored key that the movement's HareketBelgeId and DbsKayitId refer to.
					Db.SaveChanges();
					if (FormMenu.AktifSirket.DbsTanimlanincaCaridenDussun.GetValueOrDefault())
					{
						// Searching for an existing type 77/78 movement in module 7 means that
						// saving again updates that movement instead of adding a second one.
						CariHareketleri ch = Db.CariHareketleri.Where((c) => c.HareketBelgeId == dbs.Id && c.DbsKayitId == dbs.Id && c.HareketModul == 7 && (c.Turu == 77 || c.Turu == 78)).FirstOrDefault();
						bool yeniHareket = ch == null;
						if (yeniHareket)
						{
							ch = new CariHareketleri();
						}
						ch.Aciklama = "Dbs Vade Bekleme Kaydı.";
						ch.BolumKodu = FormMenu.BolumNo;
						ch.CariId = dbs.CariId;
						ch.HareketBelgeId = (int)dbs.Id;
						ch.DbsKayitId = (int)dbs.Id;
						ch.HareketModul = 7;
						ch.SirketKodu = FormMenu.SirketNo;
						// Type 1 definitions post movement type 77; every other value posts 78.
						if (dbs.Turu == 1)
						{
							ch.Turu = 77;
						}
						else
						{
							ch.Turu = 78;
						}
						ch.Tutar = dbs.TutarTRY;
						ch.DovizTutar = dbs.DovizTutar;
						ch.DovizTuru = Convert.ToInt16(dbs.DovizTuru.ToString());
						ch.DovizKuru = dbs.DovizKuru;
						Cari SelectCari = Db.Cariler.Where((c) => c.CariId == dbs.CariId).FirstOrDefault();
						try
						{
							ch.ProjeId = ((SelectCari != null) ? SelectCari.ProjeId : 0);
							ch.PlasiyerId = ((SelectCari != null) ? SelectCari.PlasiyerId : 0);
						}
						catch
						{
						}
						ch.BelgeOzelKodu = dbstanim.No;
						ch.BelgeNo = dbs.No;
						ch.AmbarId = -1;
						ch.GizliBelge = false;
						ch.Tarih = dbs.Tarih;
						ch.Vade = dbs.VadeTarihi;
						ch.KayitTarihi = DateTime.Now;
						ch.No = dbs.No;
						// Type 1 credits the account and type 2 debits it. For example, type 2
						// with TutarTRY 1500 gives Borc 1500, Alacak 0 and AcikTutar 1500. Any
						// other type leaves these fields unset.
						if (dbs.Turu == 1)
						{
							ch.GirisCikisKodu = 1;
							ch.Alacak = dbs.TutarTRY;
							ch.Borc = 0m;
							ch.AcikTutar = ch.Alacak;
						}
						else if (dbs.Turu == 2)
						{
							ch.GirisCikisKodu = -1;
							ch.Alacak = 0m;
							ch.Borc = dbs.TutarTRY;
							ch.AcikTutar = ch.Borc;
						}
						if (yeniHareket)
						{
							Db.CariHareketleri.Add(ch);
						}
						Db.SaveChanges();
					}
					FormMesaj.ShowBox("Kayıt edildi.", FormMesaj.MesajTuru.Ok);
					Close();
					// The list is refreshed after the form closes. If FormDbsKayitlari isn't open,
					// the cast gives null and the call's exception is swallowed.
					try
					{
						(Application.OpenForms["FormDbsKayitlari"] as FormDbsKayitlari).listele();
					}
					catch
					{
					}
				}
				else
				{
					FormMesaj.ShowBox("Dbs Tanımı Seçili Değil.", FormMesaj.MesajTuru.Hata);
				}
			}
		}

		/// <summary>
		/// Reformats the amount with two decimals under the current culture; text that doesn't
		/// parse is left as typed.
		/// </summary>
		private void textDovizTutar_Leave(object sender, EventArgs e)
		{
			decimal dovizTutar = 0m;
			try
			{
				dovizTutar = Convert.ToDecimal(textDovizTutar.Text);
				textDovizTutar.Text = dovizTutar.ToString("N2");
			}
			catch
			{
			}
		}

		/// <summary>
		/// The names are filled only for an active definition. If no active definition matches, the
		/// bank and account boxes keep their earlier text.
		/// </summary>
		private void gridLookUpEditDbsKayitlari_EditValueChanged(object sender, EventArgs e)
		{
			var DbsKayitid = 0;
			try
			{
				DbsKayitid = Convert.ToInt32(gridLookUpEditDbsKayitlari.EditValue);
			}
			catch
			{
			}
			using (Erp_EntitiyEntities Db = new Erp_EntitiyEntities())
			{
				var dbstanim = Db.BankaDbsTanimlari.Where((d) => d.Id == DbsKayitid && d.Aktif == true).FirstOrDefault();
				if (dbstanim != null)
				{
					var bnk1 = Db.Bankalar.Where((b) => b.ID == dbstanim.BankaId).FirstOrDefault();
					var cr = Db.Cariler.Where((b) => b.CariId == dbstanim.CariId).FirstOrDefault();
					if (bnk1 != null)
					{
						textEditBankaAd.Text = bnk1.Adi;
					}
					if (cr != null)
					{
						textEditCariAdi.Text = cr.Adi;
					}
				}
			}
		}

		/// <summary>
		/// Copies the document's number, dates, currency and amount into the form so the save reads
		/// them from the controls.
		/// </summary>
		private void gridLookUpEditBelge_EditValueChanged(object sender, EventArgs e)
		{
			var BelgeId = 0;
			try
			{
				BelgeId = Convert.ToInt32(gridLookUpEditBelge.EditValue);
			}
			catch
			{
			}
			using (Erp_EntitiyEntities Db = new Erp_EntitiyEntities())
			{
				var bl = Db.Belgeler.Where((d) => d.BelgeId == BelgeId).FirstOrDefault();
				if (bl != null)
				{
					textEditBelgeno.Text = bl.No;
					dateEditVade.DateTime = bl.Vade.Value.Date;
					dateTimePickerTarih.DateTime = bl.Tarih.Value;
					gridLookUpEditDovizTuru.EditValue = bl.DovizTuru.Value;
					try
					{
						// If DovizGenelToplam has no value, reading Value throws, and the
						// document's GenelToplam is shown instead.
						textDovizTutar.Text = bl.DovizGenelToplam.Value.ToString("N2");
					}
					catch
					{
						textDovizTutar.Text = bl.GenelToplam.Value.ToString("N2");
					}
				}
			}
		}

		/// <summary>
		/// Disposes the designer container only on an explicit dispose, then lets the base form
		/// release its controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout and connects the handlers: the amount box's Leave, the
		/// EditValueChanged of the definition and document lookups, both buttons, both radio
		/// buttons and the form's Load.
		/// </summary>
		private void InitializeComponent()
		{
			this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
			this.dateTimePickerTarih = new DevExpress.XtraEditors.DateEdit();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.textEditBelgeno = new DevExpress.XtraEditors.TextEdit();
			this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
			this.gridLookUpEditDovizTuru = new DevExpress.XtraEditors.GridLookUpEdit();
			this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.textDovizTutar = new DevExpress.XtraEditors.TextEdit();
			this.label6 = new System.Windows.Forms.Label();
			this.dateEditVade = new DevExpress.XtraEditors.DateEdit();
			this.label3 = new System.Windows.Forms.Label();
			this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
			this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
			this.gridLookUpEditDbsKayitlari = new DevExpress.XtraEditors.GridLookUpEdit();
			this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.textEditCariAdi = new DevExpress.XtraEditors.TextEdit();
			this.textEditBankaAd = new DevExpress.XtraEditors.TextEdit();
			this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
			this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
			this.simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
			this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
			this.gridLookUpEditBelge = new DevExpress.XtraEditors.GridLookUpEdit();
			this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.radioButton1 = new System.Windows.Forms.RadioButton();
			this.radioButton2 = new System.Windows.Forms.RadioButton();
			((System.ComponentModel.ISupportInitialize)dateTimePickerTarih.Properties.CalendarTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)dateTimePickerTarih.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)textEditBelgeno.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.groupControl1).BeginInit();
			this.groupControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)gridLookUpEditDovizTuru.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.gridView3).BeginInit();
			((System.ComponentModel.ISupportInitialize)textDovizTutar.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)dateEditVade.Properties.CalendarTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)dateEditVade.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.groupControl3).BeginInit();
			this.groupControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)gridLookUpEditDbsKayitlari.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.gridView1).BeginInit();
			((System.ComponentModel.ISupportInitialize)textEditCariAdi.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)textEditBankaAd.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)gridLookUpEditBelge.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.gridView2).BeginInit();
			base.SuspendLayout();
			dateTimePickerTarih.EditValue = null;
			dateTimePickerTarih.Location = new System.Drawing.Point(101, 113);
			dateTimePickerTarih.Name = "dateTimePickerTarih";
			dateTimePickerTarih.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			dateTimePickerTarih.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			dateTimePickerTarih.Properties.Mask.UseMaskAsDisplayFormat = true;
			dateTimePickerTarih.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
			dateTimePickerTarih.Properties.MaskSettings.Set("useAdvancingCaret", true);
			dateTimePickerTarih.Properties.MaskSettings.Set("mask", "g");
			dateTimePickerTarih.Size = new System.Drawing.Size(139, 20);
			dateTimePickerTarih.TabIndex = 1;
			labelControl3.Location = new System.Drawing.Point(8, 116);
			labelControl3.Name = "labelControl3";
			labelControl3.Size = new System.Drawing.Size(49, 13);
			labelControl3.TabIndex = 7;
			labelControl3.Text = "Tarih Saat";
			labelControl1.Location = new System.Drawing.Point(8, 89);
			labelControl1.Name = "labelControl1";
			labelControl1.Size = new System.Drawing.Size(42, 13);
			labelControl1.TabIndex = 8;
			labelControl1.Text = "Belge No";
			textEditBelgeno.Location = new System.Drawing.Point(101, 87);
			textEditBelgeno.Name = "textEditBelgeno";
			textEditBelgeno.Size = new System.Drawing.Size(139, 20);
			textEditBelgeno.TabIndex = 0;
			this.groupControl1.Controls.Add(radioButton2);
			this.groupControl1.Controls.Add(radioButton1);
			this.groupControl1.Controls.Add(gridLookUpEditBelge);
			this.groupControl1.Controls.Add(gridLookUpEditDovizTuru);
			this.groupControl1.Controls.Add(textDovizTutar);
			this.groupControl1.Controls.Add(textEditBelgeno);
			this.groupControl1.Controls.Add(label6);
			this.groupControl1.Controls.Add(labelControl7);
			this.groupControl1.Controls.Add(dateEditVade);
			this.groupControl1.Controls.Add(label3);
			this.groupControl1.Controls.Add(dateTimePickerTarih);
			this.groupControl1.Controls.Add(labelControl6);
			this.groupControl1.Controls.Add(labelControl1);
			this.groupControl1.Controls.Add(labelControl3);
			this.groupControl1.Location = new System.Drawing.Point(12, 3);
			this.groupControl1.Name = "groupControl1";
			this.groupControl1.Size = new System.Drawing.Size(254, 230);
			this.groupControl1.TabIndex = 0;
			this.groupControl1.Text = "Fiş Fatura Bilgisi";
			gridLookUpEditDovizTuru.EditValue = "";
			gridLookUpEditDovizTuru.Location = new System.Drawing.Point(101, 165);
			gridLookUpEditDovizTuru.Name = "gridLookUpEditDovizTuru";
			gridLookUpEditDovizTuru.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
			{
				new DevExpress.XtraEditors.Controls.EditorButton()
			});
			gridLookUpEditDovizTuru.Properties.NullText = "0";
			gridLookUpEditDovizTuru.Properties.PopupView = this.gridView3;
			gridLookUpEditDovizTuru.Size = new System.Drawing.Size(99, 20);
			gridLookUpEditDovizTuru.TabIndex = 3;
			this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[3]
			{
				this.gridColumn1,
				this.gridColumn2,
				this.gridColumn5
			});
			this.gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.gridView3.Name = "gridView3";
			this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gridView3.OptionsView.ShowGroupPanel = false;
			this.gridColumn1.Caption = "Döviz Türü";
			this.gridColumn1.FieldName = "DovizTuru";
			this.gridColumn1.Name = "gridColumn1";
			this.gridColumn1.Visible = true;
			this.gridColumn1.VisibleIndex = 0;
			this.gridColumn2.Caption = "Açıklama";
			this.gridColumn2.FieldName = "Aciklama";
			this.gridColumn2.Name = "gridColumn2";
			this.gridColumn2.Visible = true;
			this.gridColumn2.VisibleIndex = 1;
			this.gridColumn5.Caption = "Merkez Bankası Kodu";
			this.gridColumn5.FieldName = "MerkezBankasıKodu";
			this.gridColumn5.Name = "gridColumn5";
			this.gridColumn5.Visible = true;
			this.gridColumn5.VisibleIndex = 2;
			textDovizTutar.Location = new System.Drawing.Point(101, 191);
			textDovizTutar.Name = "textDovizTutar";
			textDovizTutar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
			textDovizTutar.Properties.Appearance.Options.UseFont = true;
			textDovizTutar.Properties.Appearance.Options.UseTextOptions = true;
			textDovizTutar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			textDovizTutar.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
			textDovizTutar.Size = new System.Drawing.Size(133, 20);
			textDovizTutar.TabIndex = 4;
			textDovizTutar.Leave += new System.EventHandler(textDovizTutar_Leave);
			label6.AutoSize = true;
			label6.Location = new System.Drawing.Point(5, 195);
			label6.Name = "label6";
			label6.Size = new System.Drawing.Size(98, 13);
			label6.TabIndex = 17;
			label6.Text = "Belge Tutarı(Doviz)";
			dateEditVade.EditValue = null;
			dateEditVade.Location = new System.Drawing.Point(101, 139);
			dateEditVade.Name = "dateEditVade";
			dateEditVade.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			dateEditVade.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			dateEditVade.Properties.Mask.UseMaskAsDisplayFormat = true;
			dateEditVade.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
			dateEditVade.Properties.MaskSettings.Set("useAdvancingCaret", true);
			dateEditVade.Properties.MaskSettings.Set("mask", "g");
			dateEditVade.Size = new System.Drawing.Size(139, 20);
			dateEditVade.TabIndex = 2;
			label3.AutoSize = true;
			label3.Location = new System.Drawing.Point(5, 169);
			label3.Name = "label3";
			label3.Size = new System.Drawing.Size(58, 13);
			label3.TabIndex = 15;
			label3.Text = "Döviz Türü";
			labelControl6.Location = new System.Drawing.Point(8, 142);
			labelControl6.Name = "labelControl6";
			labelControl6.Size = new System.Drawing.Size(24, 13);
			labelControl6.TabIndex = 7;
			labelControl6.Text = "Vade";
			this.groupControl3.Controls.Add(gridLookUpEditDbsKayitlari);
			this.groupControl3.Controls.Add(textEditCariAdi);
			this.groupControl3.Controls.Add(textEditBankaAd);
			this.groupControl3.Controls.Add(labelControl4);
			this.groupControl3.Controls.Add(labelControl2);
			this.groupControl3.Controls.Add(labelControl5);
			this.groupControl3.Location = new System.Drawing.Point(272, 3);
			this.groupControl3.Name = "groupControl3";
			this.groupControl3.Size = new System.Drawing.Size(235, 107);
			this.groupControl3.TabIndex = 1;
			this.groupControl3.Text = "İlgili Dbs Tanımı";
			gridLookUpEditDbsKayitlari.EditValue = "";
			gridLookUpEditDbsKayitlari.Location = new System.Drawing.Point(40, 26);
			gridLookUpEditDbsKayitlari.Name = "gridLookUpEditDbsKayitlari";
			gridLookUpEditDbsKayitlari.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
			{
				new DevExpress.XtraEditors.Controls.EditorButton()
			});
			gridLookUpEditDbsKayitlari.Properties.NullText = "0";
			gridLookUpEditDbsKayitlari.Properties.PopupView = this.gridView1;
			gridLookUpEditDbsKayitlari.Size = new System.Drawing.Size(182, 20);
			gridLookUpEditDbsKayitlari.TabIndex = 3;
			gridLookUpEditDbsKayitlari.EditValueChanged += new System.EventHandler(gridLookUpEditDbsKayitlari_EditValueChanged);
			this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.gridView1.Name = "gridView1";
			this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gridView1.OptionsView.ShowGroupPanel = false;
			textEditCariAdi.Location = new System.Drawing.Point(40, 75);
			textEditCariAdi.Name = "textEditCariAdi";
			textEditCariAdi.Properties.Appearance.BackColor = System.Drawing.Color.White;
			textEditCariAdi.Properties.Appearance.Options.UseBackColor = true;
			textEditCariAdi.Properties.ReadOnly = true;
			textEditCariAdi.Size = new System.Drawing.Size(182, 20);
			textEditCariAdi.TabIndex = 1;
			textEditBankaAd.Location = new System.Drawing.Point(40, 52);
			textEditBankaAd.Name = "textEditBankaAd";
			textEditBankaAd.Properties.Appearance.BackColor = System.Drawing.Color.White;
			textEditBankaAd.Properties.Appearance.Options.UseBackColor = true;
			textEditBankaAd.Properties.ReadOnly = true;
			textEditBankaAd.Size = new System.Drawing.Size(182, 20);
			textEditBankaAd.TabIndex = 1;
			labelControl4.Location = new System.Drawing.Point(5, 78);
			labelControl4.Name = "labelControl4";
			labelControl4.Size = new System.Drawing.Size(19, 13);
			labelControl4.TabIndex = 8;
			labelControl4.Text = "Cari";
			labelControl2.Location = new System.Drawing.Point(5, 55);
			labelControl2.Name = "labelControl2";
			labelControl2.Size = new System.Drawing.Size(29, 13);
			labelControl2.TabIndex = 8;
			labelControl2.Text = "Banka";
			labelControl5.Location = new System.Drawing.Point(5, 29);
			labelControl5.Name = "labelControl5";
			labelControl5.Size = new System.Drawing.Size(34, 13);
			labelControl5.TabIndex = 8;
			labelControl5.Text = "Dbs No";
			simpleButtonKapat.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			simpleButtonKapat.Location = new System.Drawing.Point(428, 203);
			simpleButtonKapat.Name = "simpleButtonKapat";
			simpleButtonKapat.Size = new System.Drawing.Size(84, 30);
			simpleButtonKapat.TabIndex = 3;
			simpleButtonKapat.Text = "Kapat (F3)";
			simpleButtonKapat.Click += new System.EventHandler(simpleButtonKapat_Click);
			simpleButtonKaydet.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			simpleButtonKaydet.Location = new System.Drawing.Point(338, 203);
			simpleButtonKaydet.Name = "simpleButtonKaydet";
			simpleButtonKaydet.Size = new System.Drawing.Size(84, 30);
			simpleButtonKaydet.TabIndex = 2;
			simpleButtonKaydet.Text = "Kaydet (F2)";
			simpleButtonKaydet.Click += new System.EventHandler(simpleButtonKaydet_Click);
			labelControl7.Location = new System.Drawing.Point(8, 52);
			labelControl7.Name = "labelControl7";
			labelControl7.Size = new System.Drawing.Size(58, 13);
			labelControl7.TabIndex = 8;
			labelControl7.Text = "Belge Seçimi";
			gridLookUpEditBelge.EditValue = "";
			gridLookUpEditBelge.Location = new System.Drawing.Point(101, 52);
			gridLookUpEditBelge.Name = "gridLookUpEditBelge";
			gridLookUpEditBelge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
			{
				new DevExpress.XtraEditors.Controls.EditorButton()
			});
			gridLookUpEditBelge.Properties.NullText = "0";
			gridLookUpEditBelge.Properties.PopupView = this.gridView2;
			gridLookUpEditBelge.Size = new System.Drawing.Size(139, 20);
			gridLookUpEditBelge.TabIndex = 3;
			gridLookUpEditBelge.EditValueChanged += new System.EventHandler(gridLookUpEditBelge_EditValueChanged);
			this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.gridView2.Name = "gridView2";
			this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gridView2.OptionsView.ShowGroupPanel = false;
			radioButton1.AutoSize = true;
			radioButton1.Checked = true;
			radioButton1.Location = new System.Drawing.Point(101, 29);
			radioButton1.Name = "radioButton1";
			radioButton1.Size = new System.Drawing.Size(62, 17);
			radioButton1.TabIndex = 18;
			radioButton1.TabStop = true;
			radioButton1.Text = "Serbest";
			radioButton1.UseVisualStyleBackColor = true;
			radioButton1.CheckedChanged += new System.EventHandler(radioButton1_CheckedChanged);
			radioButton2.AutoSize = true;
			radioButton2.Location = new System.Drawing.Point(169, 29);
			radioButton2.Name = "radioButton2";
			radioButton2.Size = new System.Drawing.Size(51, 17);
			radioButton2.TabIndex = 18;
			radioButton2.Text = "Belge";
			radioButton2.UseVisualStyleBackColor = true;
			radioButton2.CheckedChanged += new System.EventHandler(radioButton2_CheckedChanged);
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(517, 245);
			base.Controls.Add(simpleButtonKapat);
			base.Controls.Add(simpleButtonKaydet);
			base.Controls.Add(this.groupControl3);
			base.Controls.Add(this.groupControl1);
			base.Name = "FormDbsKaydiYeni";
			this.Text = "Dbs Kaydı";
			base.Load += new System.EventHandler(FormDbsTanimiYeni_Load);
			((System.ComponentModel.ISupportInitialize)dateTimePickerTarih.Properties.CalendarTimeProperties).EndInit();
			((System.ComponentModel.ISupportInitialize)dateTimePickerTarih.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)textEditBelgeno.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.groupControl1).EndInit();
			this.groupControl1.ResumeLayout(false);
			this.groupControl1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)gridLookUpEditDovizTuru.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.gridView3).EndInit();
			((System.ComponentModel.ISupportInitialize)textDovizTutar.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)dateEditVade.Properties.CalendarTimeProperties).EndInit();
			((System.ComponentModel.ISupportInitialize)dateEditVade.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.groupControl3).EndInit();
			this.groupControl3.ResumeLayout(false);
			this.groupControl3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)gridLookUpEditDbsKayitlari.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.gridView1).EndInit();
			((System.ComponentModel.ISupportInitialize)textEditCariAdi.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)textEditBankaAd.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)gridLookUpEditBelge.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.gridView2).EndInit();
			base.ResumeLayout(false);
		}
	}
}
