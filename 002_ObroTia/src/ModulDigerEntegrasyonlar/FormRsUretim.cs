/*
 * Runs a production and ordering workflow over RSProject records and their RsPos position lines,
 * and each handler opens its own short-lived Entity Framework context. Handlers for the upper list
 * grid (gridViewliste) read the focused row's Id, reload the RSProject, then change status fields,
 * build an order or open an order or invoice form, and usually call Listele afterwards. The
 * position grid (gridViewPoz) and the operation lookup drive production steps. Starting a step
 * creates an RsPosUretimler row keyed by project ref, position number and operation id. Pausing
 * toggles a flag on the position and adds up paused minutes, and completing opens a popup whose
 * confirm button writes minutes and staff. AktifOperasyonId and AktifPosId are form state shared
 * by these steps, so an operation must be picked, and the popup opened, before confirming.
 */
using DevExpress.Charts.Native;
using DevExpress.Internal.Utils;
using DevExpress.Pdf.CMaps;
using DevExpress.Utils;
using DevExpress.Utils.Extensions;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base.ViewInfo;
using DevExpress.XtraPrinting.Export.Txt;
using DevExpress.XtraReports.Native.ComponentTray;
using DevExpress.XtraScheduler;
using DevExpress.XtraSpellChecker.Native;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Entity;
using System.Diagnostics;
using System.Diagnostics.Eventing.Reader;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net.Mail;
using System.Web;
using System.Windows.Forms;
using FormMenu = ObroTia.FormMenu;
using ApplicationException = System.ApplicationException;
using Control = System.Windows.Forms.Control;

namespace ObroTia.ModulDigerEntegrasyonlar
{
	public partial class FormRsUretim : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Set to true only by the layout reset handler, so FormClosing skips saving and does not
		/// write back the layout row that was just deleted.
		/// </summary>
		private bool GridLayoutKaydedilmeyecek;
		/// <summary>
		/// Operation chosen in gridLookUpEditOperasyon, where 0 means none. Start and pause refuse
		/// to run on 0, and every production lookup uses it as the IslemTipi key. Picking another
		/// operation therefore makes pause, resume and completion act on that operation's row.
		/// </summary>
		private int AktifOperasyonId;
		/// <summary>
		/// RsPos Id captured by the pause handler and by the handler that opens the completion
		/// popup. simpleButtonTamam_Click uses the value taken when the popup opened, not the row
		/// that has focus when it is confirmed.
		/// </summary>
		private int AktifPosId;
		/// <summary>
		/// Taken from the open forms collection by name when this form is built, and used as
		/// MdiParent for the order and document forms opened below. It is null if no form with that
		/// name is open at that moment.
		/// </summary>
		FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
		private DevExpress.XtraEditors.GroupControl groupControl2;
		private DevExpress.XtraEditors.DateEdit dateEdit2;
		private DevExpress.XtraEditors.DateEdit dateEdit1;
		private DevExpress.XtraEditors.SimpleButton simpleButtonListele;
		private DevExpress.XtraEditors.LabelControl labelControl8;
		private DevExpress.XtraBars.FormAssistant formAssistant1;
		private DevExpress.XtraGrid.GridControl gridControlListe;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
		private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditCariHesap;
		private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
		private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
		private DevExpress.XtraEditors.SimpleButton simpleButtonDurakla;
		private DevExpress.XtraEditors.SimpleButton simpleButtonUretimiBaslat;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
		private ContextMenuStrip contextMenuStrip1;
		private ToolStripMenuItem düzenleToolStripMenuItem;
		private ToolStripMenuItem yenleToolStripMenuItem;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
		private ToolStripMenuItem rehberDüzeniSıfırlaToolStripMenuItem;
		private ToolStripSeparator toolStripSeparator3;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
		private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
		private CheckEdit checkEdit1;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
		private DevExpress.XtraEditors.SimpleButton simpleButtonExcel;
		private SplitContainer splitContainer1;
		private DevExpress.XtraEditors.GroupControl groupControl1;
		private DevExpress.XtraGrid.GridControl gridControlPoz;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewPoz;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
		private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
		private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit1;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
		private SplitContainer splitContainer2;
		private DevExpress.XtraEditors.SimpleButton simpleButtonTamamla;
		private DevExpress.XtraEditors.SimpleButton simpleButtonProjeAcç;
		private ImageList ımageList2;
		private ImageList ımageList1;
		private DevExpress.XtraEditors.PopupContainerControl popupContainerControluretim;
		private DevExpress.XtraEditors.ImageListBoxControl ımageListBoxControlPersoneller;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditOperasyon;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn46;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn47;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.SimpleButton simpleButtonPersonelSil;
		private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
		private DevExpress.XtraEditors.SimpleButton simpleButtonTamam;
		private DevExpress.XtraEditors.SimpleButton simpleButtonPersonelEkle;
		private DevExpress.XtraEditors.LabelControl labelControl21;
		private DevExpress.XtraGrid.GridControl gridControlUretimler;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewUretimler;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn48;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn49;
		private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox3;
		private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit2;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn50;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn51;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn52;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn53;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn54;
		private DevExpress.XtraEditors.SimpleButton simpleButtonSil;
		private DevExpress.XtraEditors.LabelControl labelControl4;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraEditors.TextEdit textEditDuraklamaDk;
		private DevExpress.XtraEditors.TextEdit textEditUretimDk;
		private DevExpress.XtraEditors.TextEdit textEditUretilecekMiktar;
		private DevExpress.XtraEditors.LabelControl labelControl5;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn55;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn56;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn57;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn58;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn59;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn60;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn61;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn62;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn63;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn64;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn65;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn66;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn67;
		private System.ComponentModel.IContainer components = null;

		public FormRsUretim()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Saves (save true) or restores (save false) gridViewliste's layout. When
		/// FormMenu.FormRehberGorunumleriniSqldeSakla is set, it uses a KullaniciRehberGorunum row
		/// per user, form and grid name. Otherwise, or when no such row exists on restore, it uses
		/// a registry key per form name. The form's own settings go to the registry in both modes.
		/// </summary>
		private void gridlayoutduzenle(bool save)
		{
			// With StoreDataSettings on, the active filter would be written into the layout.
			// Clearing it first means users who do not keep filters never get an old filter back.
			if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
			{
				gridViewliste.ActiveFilter.Clear();
			}
			DevExpress.Utils.OptionsLayoutGrid gridlayout = new DevExpress.Utils.OptionsLayoutGrid();
			// Reset starts from default options, and the flags below then turn on every stored
			// part: column options, appearance, layout, data settings, visual options and format
			// rules.
			gridlayout.Reset();
			gridlayout.Columns.StoreAllOptions = true;
			gridlayout.Columns.StoreAppearance = true;
			gridlayout.Columns.StoreLayout = true;
			gridlayout.StoreAllOptions = true;
			gridlayout.StoreAppearance = true;
			gridlayout.StoreDataSettings = true;
			gridlayout.StoreVisualOptions = true;
			gridlayout.StoreFormatRules = true;
			string regedit = "HKEY_CURRENT_USER\\Software\\EvroRel\\ErpEntity\\GridReportLayout\\" + this.Name;
			using (Erp_EntitiyEntities db5 = new Erp_EntitiyEntities())
			{
				// The grid name gets a culture suffix for any culture other than "tr", so each
				// language keeps its own layout. For example, culture "en" gives
				// gridControlListe.Name + "en", while "tr" gives the bare name.
				string Culture = "";
				if (FormMenu.Culture != "tr")
				{
					Culture += FormMenu.Culture;
				}
				string GridNameYeni = gridControlListe.Name + Culture;
				if (save)
				{
					if (FormMenu.FormRehberGorunumleriniSqldeSakla)
					{
						try
						{
							MemoryStream Ms = new MemoryStream();
							gridViewliste.SaveLayoutToStream(Ms, gridlayout);
							// Takes only the newest matching row (highest Id). If duplicates
							// exist, only that one is updated and the older ones are left as they
							// are.
							KullaniciRehberGorunum gecen = (from kayit in db5.KullaniciRehberGorunum.Where(kayit => (((kayit.FormName == this.Name) && (kayit.GridName == GridNameYeni)) && (kayit.KullaniciId == FormMenu.AktifKullanici.ID))).OrderByDescending(kayit => kayit.Id) select kayit).FirstOrDefault();
							if (gecen != null)
							{
								gecen.LayoutStream = Ms.ToArray();
							}
							else
							{
								gecen = new KullaniciRehberGorunum();
								gecen.LayoutStream = Ms.ToArray();
								gecen.KullaniciId = FormMenu.AktifKullanici.ID;
								gecen.GridName = GridNameYeni;
								gecen.FormName = this.Name;
								// Versiyon is written only when a row is created, so later saves
								// keep the program version of the first save.
								gecen.Versiyon = FormMenu.ProgramVersiyonu;
								db5.KullaniciRehberGorunum.Add(gecen);
							}
							db5.SaveChanges();
						}
						catch (Exception ex)
						{
							// A database failure is only shown. The registry save of the form
							// settings below still runs.
							FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
						}
					}
					else
					{
						gridViewliste.SaveLayoutToRegistry(regedit, gridlayout);
					}
					Kutuphanem.Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this, true);
				}
				else
				{
					if (FormMenu.FormRehberGorunumleriniSqldeSakla)
					{
						KullaniciRehberGorunum gecen = (from kayit in db5.KullaniciRehberGorunum.Where(kayit => (((kayit.FormName == this.Name) && (kayit.GridName == GridNameYeni)) && (kayit.KullaniciId == FormMenu.AktifKullanici.ID))).OrderByDescending(kayit => kayit.Id) select kayit).FirstOrDefault();
						if (gecen != null)
						{
							// The stored bytes are exactly what SaveLayoutToStream produced above
							// with the same gridlayout options, which RestoreLayoutFromStream
							// needs to read them back.
							MemoryStream Ms = new MemoryStream(gecen.LayoutStream);
							gridViewliste.RestoreLayoutFromStream(Ms, gridlayout);
						}
						else
						{
							gridViewliste.RestoreLayoutFromRegistry(regedit, gridlayout);
						}
					}
					else
					{
						gridViewliste.RestoreLayoutFromRegistry(regedit, gridlayout);
					}
					Kutuphanem.Utilty.FormAyarlariniRegedittenGetir("EvroRel\\ErpEntity", this, true);
				}
			}
		}

		/// <summary>
		/// Turns the focused project into an order. It makes sure a customer and materials are set,
		/// saves them, spreads the net amount over all position quantities as one unit price, and
		/// builds one simple order line per position with a known material. Only a positive order
		/// Id from SiparisKaydet marks the project as ordered. Any exception stops the work with a
		/// message, and later steps are skipped.
		/// </summary>
		private void simpleButtonOnayla_Click(object sender, EventArgs e)
		{
			using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
			{
				try
				{
					// With no focused row the cell value is null, and ToString throws into the
					// catch below, so nothing is changed.
					int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
					RSProject lantis = (from p in db.RSProject.Where(p => p.Id == id) select p).FirstOrDefault();
					// Stops a second order from being made for a project that already has one.
					if (lantis.SiparisOlustu == true)
					{
						FormMesaj.ShowBox("Zaten Sipariş Oluşturulmuş!", "Dikkat!", FormMesaj.MesajTuru.Hata);
						return;
					}
					if (lantis.CariId == null)
					{
						int cariid = 0;
						// A customer picked here is saved together with the materials before the
						// order is written. If the picker returns 0 or less, CariId stays null and
						// CariId.Value further down throws into the catch, which shows the error.
						cariid = FormCariler.ShowBox("Cari Hesap Seçimi.", true);
						if (cariid > 0)
						{
							lantis.CariId = cariid;
						}
					}
					// Net amount is the currency total minus VAT, with a missing VAT counted as 0.
					// For example, total 1180 and VAT 180 give 1000. A null total makes .Value
					// throw, the empty catch swallows it, and the net stays 0.
					double netmiktarfaturasi = 0;
					try
					{
						netmiktarfaturasi = lantis.prj_CurrencyTotal.Value - (lantis.prj_Vat ?? 0);
					}
					catch
					{ }
					decimal siparisfaturabedeli = Convert.ToDecimal(netmiktarfaturasi.ToString());
					// A deferred query. Both loops below run it against the database, and the
					// second loop sees the MalzemeId values assigned in the first through the same
					// context.
					IQueryable<RsPos> sqlpoz = db.RsPos.Where(l => l.prj_Ref == lantis.prj_Ref);
					decimal miktar = 0;
					decimal birimbedeli = 0;
					foreach (var sipptest in sqlpoz)
					{
						// Positions with no material make the user pick one. The pick is assigned
						// as returned, so 0 is stored when nothing is chosen, and the second loop
						// then finds no material for that line and skips it.
						if (sipptest.MalzemeId == null)
						{
							int malzemeid = 0;
							malzemeid = FormMalzemeler.ShowBox("Malzeme Seçimi.", true);
							sipptest.MalzemeId = malzemeid;
						}
						miktar += (decimal)sipptest.pos_Quantity.Value;
					}
					// One unit price for all lines: net amount divided by the summed quantities.
					// For example, net 1000 with quantities 3 and 2 gives 1000 / 5 = 200 per unit
					// for every line, whatever the material.
					birimbedeli = siparisfaturabedeli / miktar;
					// Writes the picked customer and materials before the order is built, so they
					// stay saved even if order creation fails later.
					db.SaveChanges();
					ErpModuleSiparis siparisOlustur = new ErpModuleSiparis();
					List<ErpModuleSiparis.SiparisKalemiBasit> KalemlerBasit = new List<ErpModuleSiparis.SiparisKalemiBasit>();
					foreach (var lantispos in sqlpoz)
					{
						var malzemesql = db.Malzemeler.Where(m => m.MalzemeId == lantispos.MalzemeId).FirstOrDefault();
						// A position whose material does not exist in Malzemeler gets no order
						// line, so the order can have fewer lines than the project has positions.
						if (malzemesql != null)
						{
							ErpModuleSiparis.SiparisKalemiBasit K = new ErpModuleSiparis.SiparisKalemiBasit();
							K.Brm = malzemesql.Brm1;
							K.Miktar = (decimal)lantispos.pos_Quantity.Value;
							// Unit index, currency type, rate and multiplier are fixed literals
							// and all four discounts are 0, so the line price is exactly
							// birimbedeli.
							K.BrmSira = 1;
							K.DovizTuru = 1;
							K.Carpan = 1;
							// The warehouse code comes from the first MalzemeAmbarlari row with
							// RehberSira 1, and every line uses that same warehouse.
							K.DepoKodu = db.MalzemeAmbarlari.Where(mal => mal.RehberSira == 1).FirstOrDefault().AmbarKodu;
							K.DovizKuru = 1;
							K.Fiyat = birimbedeli;
							K.isk1 = 0;
							K.isk2 = 0;
							K.isk3 = 0;
							K.isk4 = 0;
							K.IsTanimId = 0;
							K.IsTanimKalemDetayId = 0;
							K.KdvOrani = malzemesql.Kdv.Value;
							K.MalzemeId = malzemesql.MalzemeId;
							KalemlerBasit.Add(K);
						}
					}
					// A return above 0 is treated as the new order's Id and stored on the project
					// with the ordered flag. Any other return leaves the project unmarked, so the
					// button can be tried again.
					int sipsonuc = siparisOlustur.SiparisKaydet(DateTime.Now, 2, DateTime.Now, "Rs Entegrasyon", "", lantis.Aciklama, lantis.CariId.Value, 0, KalemlerBasit, 0);
					if (sipsonuc > 0)
					{
						lantis.SiparisId = sipsonuc;
						lantis.SiparisOlustu = true;
						lantis.DurumuYazi = "Sipariş Oluştu.";
						db.SaveChanges();
					}
					Listele();
				}
				catch (Exception ex)
				{
					FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
					return;
				}
				// Reached only when the try block finished without an exception. The catch returns
				// early and skips this save and the Listele below.
				db.SaveChanges();
			}
			Listele();
		}

		/// <summary>
		/// Marks the focused project as sent to production by setting IsEmriVerildi and the status
		/// text. All errors, including no focused row, are swallowed without a message.
		/// </summary>
		private void simpleButtonUretimeGonder_Click(object sender, EventArgs e)
		{
			using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
			{
				try
				{
					int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
					RSProject lantis = (from p in db.RSProject.Where(p => p.Id == id) select p).FirstOrDefault();
					if (lantis != null)
					{
						lantis.IsEmriVerildi = true;
						lantis.DurumuYazi = "Üretime Gönderildi.";
						db.SaveChanges();
						Listele();
					}
				}
				catch (Exception )
				{ }
			}
		}

		/// <summary>
		/// Runs a chain of checks on the project's order and returns at the first failure with a
		/// message. Only when all of them pass does it open FormBelgeYeni to invoice that order.
		/// </summary>
		private void simpleButtonFaturala_Click(object sender, EventArgs e)
		{
			if (gridViewliste.FocusedRowHandle > -1)
			{
				try
				{
					int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
					// Proformu is never changed in this method, so every message uses the order
					// wording.
					bool Proformu = false;
					using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
					{
						RSProject lantis = (from p in db.RSProject.Where(p => p.Id == id) select p).FirstOrDefault();
						if (lantis.SiparisId == null)
						{
							FormMesaj.ShowBox("Öncelikle Sipariş Oluşturulmalıdır.Sipariş Oluşturulmamış", "Hata!", FormMesaj.MesajTuru.Hata);
							return;
						}
						var sip = (from s in db.Siparisler.Where(s => s.SiparisId == lantis.SiparisId) select s).FirstOrDefault();
						if (sip == null)
						{
							FormMesaj.ShowBox("Öncelikle Sipariş Oluşturulmalıdır.Sipariş Bulunamadı!!", "Hata!", FormMesaj.MesajTuru.Hata);
							return;
						}
						// A locked period for the order module on the order's date blocks
						// invoicing.
						if (Erp.ModulKitlimi(Erp.Modul.Siparis, sip.Tarih.Value))
						{
							var ktc = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
							return;
						}
						// Any Durumu above 0 (null counts as 0) blocks invoicing, as the message
						// says.
						if ((sip.Durumu ?? 0) > 0)
						{
							FormMesaj.ShowBox(sip.No + " Numaralı  " + (Proformu ? " Proforma Invoice " : " Sipariş") + " Durumu Geçerli Değil İptal Yada Farklı Bir Durumda.!", "  Sevk Durumu Geçerli Değil!", 9999, Color.Red, FormMesaj.MesajTuru.Hata);
							return;
						}
						// Approval is required either for every order company-wide or by the
						// order's own OnayGerekli flag. Either way an order that is not approved
						// is refused.
						if (FormMenu.AktifSirket.TumVerilenSiparislerdeOnayGerekli == true)
						{
							if (sip.Onaylandi != true)
							{
								FormMesaj.ShowBox((Proformu ? " Proforma Invoice " : " Sipariş") + " Sevk İçin Onay!", "Onay Sorunu.", FormMesaj.MesajTuru.Hata);
								return;
							}
						}
						if (sip.OnayGerekli == true)
						{
							if (sip.Onaylandi != true)
							{
								FormMesaj.ShowBox((Proformu ? " Proforma Invoice " : " Sipariş") + " Sevk İçin Onay!", "Onay Sorunu.", FormMesaj.MesajTuru.Hata);
								return;
							}
						}
						// The three GerceklesmeDurumu values checked here block invoicing with the
						// fully shipped, closed and not-shippable messages shown. Any other value
						// passes.
						if (sip.GerceklesmeDurumu == 1)
						{
							FormMesaj.ShowBox(sip.No + " Numaralı  " + (Proformu ? " Proforma Invoice " : " Sipariş") + " Tamamı Sevkedilmiş.!", "  Sevk Edilmiş!", 9999, Color.Red, FormMesaj.MesajTuru.Hata);
							return;
						}
						if (sip.GerceklesmeDurumu == 4)
						{
							FormMesaj.ShowBox(sip.No + " Numaralı  " + (Proformu ? " Proforma Invoice " : " Sipariş") + " Kapatılmış! ", "  Sevk Kapatılmış!", 9999, Color.Red, FormMesaj.MesajTuru.Hata);
							return;
						}
						if (sip.GerceklesmeDurumu == 3)
						{
							FormMesaj.ShowBox(sip.No + " Numaralı  " + (Proformu ? " Proforma Invoice " : " Sipariş") + " Sevkedilemez Durumunda! ", "  Sevk edilemez!", 9999, Color.Red, FormMesaj.MesajTuru.Hata);
							return;
						}
						bool aktifmalzemevar = false;
						string aktifmalzemevarid = "";
						string aktifmalzemevarkodu = "";
						var sipdet = db.SiparisDetaylari.Where(d => d.SiparisId == sip.SiparisId);
						// Only lines with an open quantity are checked, for example Miktar 10 and
						// GerceklesenMiktar 4. If several of them use inactive materials, the
						// message shows the last one found.
						foreach (var det in sipdet)
						{
							if (det.Miktar > det.GerceklesenMiktar && det.Miktar != null && det.GerceklesenMiktar != null)
							{
								var mal = db.Malzemeler.Where(m => m.MalzemeId == det.MalzemeId).FirstOrDefault();
								if (mal.Aktif == false)
								{
									aktifmalzemevarkodu = mal.Kodu;
									aktifmalzemevarid = mal.Adi;
									aktifmalzemevar = true;
								}
							}
						}
						if (aktifmalzemevar == true)
						{
							FormMesaj.ShowBox(" Kullanım Dışı Malzemeler Var Dikkat! \nMalzemeKodu" + aktifmalzemevarkodu + ",MalzemeAdı:" + aktifmalzemevarid, "Kullanım Dışı Malzeme.", FormMesaj.MesajTuru.Hata);
							return;
						}
						// Opens the document form in order-invoicing mode for this order Id. The
						// other two invoicing flags are turned off so that only the order source
						// applies.
						FormBelgeYeni belge = new FormBelgeYeni();
						belge.gelenbelgeturu = 8;
						belge.gelenid = lantis.SiparisId.Value;
						belge.gelenirsaliyeFaturalama = false;
						belge.gelenSiparisFaturalama = true;
						belge.gelenTeklifFaturalama = false;
						belge.MdiParent = frmana;
						belge.Show();
					}
				}
				catch (Exception ex)
				{
					FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
				}
			}
		}

		/// <summary>
		/// Links a customer only when the project has none. A project that already has a customer
		/// is left as it is with no message, and a pick of 0 or less saves nothing.
		/// </summary>
		private void simpleButtonCariBagla_Click(object sender, EventArgs e)
		{
			using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
			{
				try
				{
					int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
					RSProject lantis = (from p in db.RSProject.Where(p => p.Id == id) select p).FirstOrDefault();
					if (lantis.CariId == null)
					{
						int cariid = 0;
						cariid = FormCariler.ShowBox("Cari Hesap Seçimi.", true);
						if (cariid > 0)
						{
							lantis.CariId = cariid;
							db.SaveChanges();
							Listele();
						}
					}
				}
				catch (Exception)
				{ }
			}
		}

		/// <summary>
		/// Opens FormRsProject for the focused project Id. It gets no MdiParent, so it opens as its
		/// own window. A failure to read the Id is swallowed.
		/// </summary>
		private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
		{
			using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
			{
				try
				{
					int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
					FormRsProject br = new FormRsProject();
					br.GelenId = id;
					br.Show();
				}
				catch { }
			}
		}

		/// <summary>
		/// Opens the order linked to the focused project, after warnings and checks on that order.
		/// A project with no order shows a message and stops.
		/// </summary>
		private void siparişiAçToolStripMenuItem_Click(object sender, EventArgs e)
		{
			using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
			{
				try
				{
					int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
					var sqllantis = (from p in db.RSProject.Where(p => p.Id == id) select p).FirstOrDefault();
					if (sqllantis.SiparisId == null)
					{
						FormMesaj.ShowBox("Sipariş Bulunamadı!", "Hata", FormMesaj.MesajTuru.Hata);
						return;
					}
					// The checks and the Goruntulenmedi update run only for a positive Id.
					// Otherwise the order form opens straight away.
					if (id > 0)
					{
						var Proformu = false;
						var belge = (from p in db.Siparisler.Where(p => p.SiparisId == sqllantis.SiparisId) select p).FirstOrDefault();
						// Any loading document with BelgeTuru 2 or more that points at this order
						// only produces a warning, and the order still opens.
						var siparisYukleme = db.YuklemeemirBelgeleri.Where(y => y.BelgeTuru >= 2 && y.BelgeId == belge.SiparisId);
						if (siparisYukleme.Count() > 0)
						{
							FormMesaj.ShowBox(belge.No + " Numaralı  Alınan " + (Proformu ? " Proforma Invoice " : "Sipariş") + "  " + siparisYukleme.FirstOrDefault().EmirId.ToString() + " Id li Yükleme Emri İle yüklemeye Aktarılmış!", "Dikkat! Kalemlerini Kontrol Ediniz!", 9999, Color.Red, FormMesaj.MesajTuru.Hata);
						}
						// A merged order is never opened. The message names the order it was
						// merged into, or says that order was deleted.
						if (belge.Birlestirilmis.GetValueOrDefault() == true)
						{
							var belgebasbirles = (from p in db.Siparisler.Where(p => p.SiparisId == belge.BirlestirilmisSiparisId) select p).FirstOrDefault();
							if (belgebasbirles == null)
							{
								FormMesaj.ShowBox(belge.No + " Numaralı  Alınan " + (Proformu ? " Proforma Invoice " : "Sipariş") + "  Birleştirilmiş ! Fakat Birleştirilen  Silinmiş!", " " + (Proformu ? " Proforma Invoice " : "Sipariş") + " Açılamaz!", 9999, Color.Red, FormMesaj.MesajTuru.Hata);
							}
							else
							{
								FormMesaj.ShowBox(belge.No + " Numaralı  Alınan " + (Proformu ? " Proforma Invoice " : "Sipariş") + " " + belgebasbirles.No + "  Birleştirilmiş !", " " + (Proformu ? " Proforma Invoice " : "Sipariş") + " Açılamaz!", 9999, Color.Red, FormMesaj.MesajTuru.Hata);
							}
							return;
						}
						// Clears Goruntulenmedi and saves it before the order form is shown.
						belge.Goruntulenmedi = false;
						db.SaveChanges();
					}
					FormSiparisYeni frm = new FormSiparisYeni();
					frm.gelenid = sqllantis.SiparisId.Value;
					frm.MdiParent = frmana;
					frm.Show();
				}
				catch (Exception ex)
				{
					FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
				}
			}
		}

		private void FormRsEntegrasyon_FormClosing(object sender, FormClosingEventArgs e)
		{
			// The layout is saved on every close unless the reset handler asked to skip it.
			if (GridLayoutKaydedilmeyecek == false)
			{
				gridlayoutduzenle(true);
			}
		}

		/// <summary>
		/// Deletes the newest stored layout row for this user, form and grid, then closes the form
		/// without saving the layout, so the default layout shows on the next open. It does nothing
		/// when layouts are kept in the registry.
		/// </summary>
		private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
		{
			using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
			{
				if (FormMenu.FormRehberGorunumleriniSqldeSakla)
				{
					try
					{
						string Culture = "";
						if (FormMenu.Culture != "tr")
						{
							Culture += FormMenu.Culture;
						}
						// This must build the grid name exactly as gridlayoutduzenle does, or the
						// reset would look for a different row.
						string GridNameYeni = gridControlListe.Name + Culture;
						KullaniciRehberGorunum gecen = (from kayit in db.KullaniciRehberGorunum.Where(kayit => (((kayit.FormName == this.Name) && (kayit.GridName == GridNameYeni)) && (kayit.KullaniciId == FormMenu.AktifKullanici.ID))).OrderByDescending(kayit => kayit.Id) select kayit).FirstOrDefault();
						if (gecen != null)
						{
							db.KullaniciRehberGorunum.Remove(gecen);
						}
						db.SaveChanges();
						GridLayoutKaydedilmeyecek = true;
						FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);
						Close();
					}
					catch (Exception ex)
					{
						FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
					}
				}
			}
		}

		/// <summary>
		/// The priority handlers set a numeric level and its text together: 3 with "Çok Acil" here,
		/// 2 with "Acil" and 1 with "Normal" below. gridViewliste_RowStyle colours rows by the
		/// text, so the strings must match those literals exactly.
		/// </summary>
		private void çokAcilToolStripMenuItem_Click(object sender, EventArgs e)
		{
			using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
			{
				try
				{
					int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
					RSProject lantis = (from p in db.RSProject.Where(p => p.Id == id) select p).FirstOrDefault();
					if (lantis != null)
					{
						lantis.OncelikDurumu = 3;
						lantis.OncelikDurumuYazi = "Çok Acil";
						db.SaveChanges();
						Listele();
					}
				}
				catch (Exception )
				{ }
			}
		}

		/// <summary>
		/// Same pattern as the handler above, with level 2 and text "Acil". Errors are swallowed.
		/// </summary>
		private void acilToolStripMenuItem_Click(object sender, EventArgs e)
		{
			using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
			{
				try
				{
					int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
					RSProject lantis = (from p in db.RSProject.Where(p => p.Id == id) select p).FirstOrDefault();
					if (lantis != null)
					{
						lantis.OncelikDurumu = 2;
						lantis.OncelikDurumuYazi = "Acil";
						db.SaveChanges();
						Listele();
					}
				}
				catch (Exception )
				{ }
			}
		}

		/// <summary>
		/// Same pattern with level 1 and text "Normal". Errors are swallowed.
		/// </summary>
		private void normalToolStripMenuItem_Click(object sender, EventArgs e)
		{
			using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
			{
				try
				{
					int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
					RSProject lantis = (from p in db.RSProject.Where(p => p.Id == id) select p).FirstOrDefault();
					if (lantis != null)
					{
						lantis.OncelikDurumu = 1;
						lantis.OncelikDurumuYazi = "Normal";
						db.SaveChanges();
						Listele();
					}
				}
				catch (Exception )
				{ }
			}
		}

		private void gridViewliste_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
		{
			string ttt = "";
			try
			{
				// A null cell makes ToString throw, and the catch leaves ttt empty, so the row
				// keeps its default colour.
				ttt = gridViewliste.GetRowCellValue(e.RowHandle, "OncelikDurumuYazi").ToString();
			}
			catch { }
			if (ttt == "Çok Acil")
			{
				e.Appearance.BackColor = Color.Orange;
			}
			if (ttt == "Acil")
			{
				e.Appearance.BackColor = Color.Yellow;
			}
			if (ttt == "Normal")
			{
				e.Appearance.BackColor = Color.GreenYellow;
			}
		}

		/// <summary>
		/// Closes the focused project by setting TamamlandiKapandi and the status text. Errors are
		/// swallowed.
		/// </summary>
		private void simpleButtonTamamla_Click(object sender, EventArgs e)
		{
			using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
			{
				try
				{
					int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
					RSProject lantis = (from p in db.RSProject.Where(p => p.Id == id) select p).FirstOrDefault();
					if (lantis != null)
					{
						lantis.TamamlandiKapandi = true;
						lantis.DurumuYazi = "Tamamlandı.";
						db.SaveChanges();
						Listele();
					}
				}
				catch (Exception)
				{ }
			}
		}

		/// <summary>
		/// Admin-only delete of the focused project. After a confirmation it marks the project's
		/// RsPos and RSItems rows (same prj_Ref) as deleted, logs the deletion, removes the
		/// project, and commits all of it with one SaveChanges. Non-admin users get no message.
		/// </summary>
		private void silToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (FormMenu.AktifKullanici.AdminYetki == true)
			{
				using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
				{
					try
					{
						int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
						RSProject lantis = (from p in db.RSProject.Where(p => p.Id == id) select p).FirstOrDefault();
						if (lantis != null)
						{
							string cvp = FormMesaj.ShowBox(lantis.prj_Article + " Numaralı   Rs Entegrasyon Fişi  Silinecek ? !", " Rs Entegrasyon Fişi Silinecek Dikkat!", 9999, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
							// The answer "1" is the first button, Sil. Any other answer cancels.
							if (cvp != "1")
							{
								return;
							}
							IQueryable<RsPos> sqldetay = db.RsPos.Where(det => det.prj_Ref == lantis.prj_Ref);
							// ToList loads the rows before their state is changed, so the query is
							// not being read while entries are modified.
							foreach (var de in sqldetay.ToList())
							{
								db.Entry(de).State = EntityState.Deleted;
							}
							IQueryable<ErpEntityLibrary.RSItems> sqldetayitems = db.RSItems.Where(det => det.prj_Ref == lantis.prj_Ref);
							foreach (var de in sqldetayitems.ToList())
							{
								db.Entry(de).State = EntityState.Deleted;
							}
							Erp.LogEkle("Rs Entegrasyon Fişi Sildi. Fiş No " + lantis.prj_Ref.ToString() + " Tutar: " + lantis.prj_CurrencyTotal?.ToString("N2") + " Tarih " + lantis.prj_Date?.ToShortDateString(), "", 40, 1, lantis.Id, true, false, false);
							db.RSProject.Remove(lantis);
							db.SaveChanges();
							Listele();
						}
					}
					catch (Exception ex)
					{
						FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
					}
				}
			}
		}

		/// <summary>
		/// Exports gridControlListe to the chosen .xlsx file. Cancelling the dialog does nothing,
		/// and an export error shows only its message.
		/// </summary>
		private void simpleButtonExcel_Click(object sender, EventArgs e)
		{
			SaveFileDialog sfd = new SaveFileDialog();
			sfd.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
			sfd.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
			if (sfd.ShowDialog() == DialogResult.OK)
			{
				try
				{
					gridControlListe.ExportToXlsx(sfd.FileName);
				}
				catch (Exception HATA)
				{
					Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
					return;
				}
			}
		}

		/// <summary>
		/// Starts the selected operation on the focused position by creating one RsPosUretimler row
		/// with the start time, quantity and operation name. It then sends a notification and calls
		/// AsamaListele and UretimListele.
		/// </summary>
		private void simpleButtonUretimiBaslat_Click(object sender, EventArgs e)
		{
			using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
			{
				try
				{
					decimal miktar = 0;
					try
					{
						// Text that does not parse leaves miktar at 0, which is rejected just
						// below like an entered 0.
						miktar = Convert.ToDecimal(textEditUretilecekMiktar.Text);
					}
					catch
					{ }
					if (miktar == 0)
					{
						FormMesaj.ShowBox("Miktar Hatalı!", "Hata!", FormMesaj.MesajTuru.Hata);
						return;
					}
					if (AktifOperasyonId == 0)
					{
						FormMesaj.ShowBox("Operasyon Seçilmemiş! Hatalı!", "Hata!", FormMesaj.MesajTuru.Hata);
						return;
					}
					int id = Convert.ToInt32(gridViewPoz.GetRowCellValue(gridViewPoz.FocusedRowHandle, "Id").ToString());
					RsPos lantis = (from p in db.RsPos.Where(p => p.Id == id) select p).FirstOrDefault();
					if (lantis.UretimTamamlandi == true)
					{
						FormMesaj.ShowBox("Üretim  Zaten Tamamlanmış!", "Hata!", FormMesaj.MesajTuru.Hata);
						return;
					}
					if (lantis.UretimDuraklatildi == true)
					{
						FormMesaj.ShowBox("Üretim  Başlamış Duraklatılmış Zaten !", "Hata!", FormMesaj.MesajTuru.Hata);
						return;
					}
					if (lantis != null)
					{
						// Production rows are keyed by project ref, position number and operation.
						// If a row for this operation already exists, nothing is created and no
						// message is shown, so each operation can be started only once per
						// position.
						RsPosUretimler uretim = (from u in db.RsPosUretimler.Where(u => u.Rsprj_Ref == lantis.prj_Ref && u.RsPosNo == lantis.pos_Number && u.IslemTipi == AktifOperasyonId) select u).FirstOrDefault();
						var de = (from o in db.UretimOperasyonlari.Where(o => o.Id == AktifOperasyonId) select o).FirstOrDefault();
						if (uretim == null)
						{
							uretim = new RsPosUretimler();
							uretim.BaslamaZamani = DateTime.Now;
							uretim.RsPosNo = lantis.pos_Number;
							uretim.Rsprj_Ref = lantis.prj_Ref;
							uretim.DuraklamaDk = 0;
							uretim.Miktar = miktar;
							uretim.IslemDk = 0;
							uretim.IslemTipi = AktifOperasyonId;
							uretim.IslemTipiAciklamasi = de.Adi;
							uretim.PersonelSayisi = 0;
							// SonAsama copies the operation's SonucOperasyonu flag, with null
							// counting as false.
							if (de.SonucOperasyonu == true)
							{
								uretim.SonAsama = true;
							}
							else
							{
								uretim.SonAsama = false;
							}
							uretim.ToplamDk = 0;
							db.RsPosUretimler.Add(uretim);
							db.SaveChanges();
							var siprayc = db.RSProject.Where(p => p.prj_Ref == lantis.prj_Ref).FirstOrDefault();
							Erp.BildirimGonder("Üretiminine Başladı." + lantis.pos_Number.ToString() + " Numaralı Pozun , " + de.Adi + " Operasyonuna Başladı.Müşteri : " + siprayc.prj_ClientTitle + " " + (siprayc.prj_CustomerTitle != null ? siprayc.prj_CustomerTitle : ""), "", 3, 9, false);
							AsamaListele();
							UretimListele();
						}
					}
				}
				catch (Exception ex)
				{
					FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
				}
			}
		}

		/// <summary>
		/// Toggles pause on the focused position. Pausing stores the time on the RsPos. Resuming
		/// adds the minutes since then to DuraklamaDk of the production row for the selected
		/// operation and clears the flag. Pausing needs an existing production row for that
		/// operation.
		/// </summary>
		private void simpleButtonDurakla_Click(object sender, EventArgs e)
		{
			try
			{
				using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
				{
					AktifPosId = 0;
					AktifPosId = Convert.ToInt32(gridViewPoz.GetRowCellValue(gridViewPoz.FocusedRowHandle, "Id").ToString());
					if (AktifOperasyonId == 0)
					{
						FormMesaj.ShowBox("Operasyon Seçilmemiş! Hatalı!", "Hata!", FormMesaj.MesajTuru.Hata);
						return;
					}
					RsPos lantis = (from p in db.RsPos.Where(p => p.Id == AktifPosId) select p).FirstOrDefault();
					RsPosUretimler uretim = (from u in db.RsPosUretimler.Where(u => u.Rsprj_Ref == lantis.prj_Ref && u.RsPosNo == lantis.pos_Number && u.IslemTipi == AktifOperasyonId) select u).FirstOrDefault();
					if (lantis.UretimDuraklatildi == true)
					{
						// If no production row exists for the selected operation, nothing changes
						// and the position stays paused.
						if (uretim != null)
						{
							// Paused minutes are wall-clock minutes, fractions included. For
							// example, paused at 10:00 and resumed at 10:25 adds 25 to
							// DuraklamaDk.
							TimeSpan fark = (DateTime.Now - lantis.UretimDuraklamaZamani.Value);
							uretim.DuraklamaDk = uretim.DuraklamaDk + Convert.ToDecimal(fark.TotalMinutes.ToString());
							lantis.UretimDuraklatildi = false;
							db.SaveChanges();
							AsamaListele();
						}
					}
					else
					{ 
						if(uretim==null)
						{ 
						   FormMesaj.ShowBox("Üretim Başlatılmamış!", "Hata",FormMesaj.MesajTuru.Hata);
							return;
						}
						lantis.UretimDuraklatildi = true;
						lantis.UretimDuraklamaZamani = DateTime.Now;
						db.SaveChanges();
						AsamaListele();
					}
				}
			}
			catch { }
		}

		/// <summary>
		/// Opens the completion popup for the focused position. It records AktifPosId for
		/// simpleButtonTamam_Click, prefills paused minutes and the minutes since start, and clears
		/// the staff list. Only admins can edit the two minute boxes.
		/// </summary>
		private void simpleButtonTamamla_Click_1(object sender, EventArgs e)
		{
			try
			{
				AktifPosId = 0;
				AktifPosId = Convert.ToInt32(gridViewPoz.GetRowCellValue(gridViewPoz.FocusedRowHandle, "Id").ToString());
				if (AktifPosId > 0)
				{
					using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
					{
						if (FormMenu.AktifKullanici.AdminYetki == true)
						{
							textEditDuraklamaDk.Enabled = true;
							textEditUretimDk.Enabled = true;
						}
						else
						{
							textEditDuraklamaDk.Enabled = false;
							textEditUretimDk.Enabled = false;
						}
						RsPos lantis = (from p in db.RsPos.Where(p => p.Id == AktifPosId) select p).FirstOrDefault();
						RsPosUretimler uretim = (from u in db.RsPosUretimler.Where(u => u.Rsprj_Ref == lantis.prj_Ref && u.RsPosNo == lantis.pos_Number && u.IslemTipi == AktifOperasyonId) select u).FirstOrDefault();
						if (uretim == null)
						{
							FormMesaj.ShowBox("Üretim Başlatılmamış!", "Hata", FormMesaj.MesajTuru.Hata);
							return;
						}
						// Elapsed time is measured from BaslamaZamani to now and includes any
						// paused time. For example, a start at 09:00 opened at 11:00 shows 120.0.
						TimeSpan fark = (DateTime.Now - uretim.BaslamaZamani.Value);
						this.textEditDuraklamaDk.Text = uretim.DuraklamaDk.Value.ToString("N1");
						this.textEditUretimDk.Text = fark.TotalMinutes.ToString("N1");
						// The staff list starts empty on each open, so staff must be added again
						// every time the popup is opened.
						this.ımageListBoxControlPersoneller.Items.Clear();
						this.popupContainerControluretim.Show();
					}
				}
			}
			catch { }
		}

		/// <summary>
		/// Adds the picked person to the popup's staff list, with image index 2 when Cinsiyet is
		/// "Bayan" and 1 otherwise. Picking the same person twice adds two items.
		/// </summary>
		private void simpleButton1_Click(object sender, EventArgs e)
		{
			int personelid = FormPersoneller.ShowBox("", true);
			if (personelid > 0)
			{
				using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
				{
					Personel sqlkart = (from per in db.Personel.Where(per => per.PersonelId == personelid) select per).FirstOrDefault();
					DevExpress.XtraEditors.Controls.ImageListBoxItem item = new DevExpress.XtraEditors.Controls.ImageListBoxItem();
					item.Value = personelid;
					item.Description = sqlkart.Adi;
					if (sqlkart.Cinsiyet == "Bayan")
					{
						item.ImageOptions.ImageIndex = 2;
					}
					else
					{
						item.ImageOptions.ImageIndex = 1;
					}
					this.ımageListBoxControlPersoneller.Items.Add(item);
				}
			}
		}

		/// <summary>
		/// Removes the selected staff item from the popup list only. Nothing is written to the
		/// database here.
		/// </summary>
		private void simpleButtonPersonelSil_Click(object sender, EventArgs e)
		{
			if (ımageListBoxControlPersoneller.SelectedItem != null)
			{
				using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
				{
					this.ımageListBoxControlPersoneller.Items.RemoveAt(this.ımageListBoxControlPersoneller.SelectedIndex);
				}
			}
		}

		/// <summary>
		/// Saves the completion from the popup. It sets the end time, takes the minutes from the
		/// text boxes, sets the position's completed flag from the operation, and adds one
		/// RsPosUretimPersonel row per staff item. One SaveChanges commits them all, then it sends
		/// a notification and hides the popup.
		/// </summary>
		private void simpleButtonTamam_Click(object sender, EventArgs e)
		{
			if (gridViewPoz.FocusedRowHandle > -1)
			{
				try
				{
					try
					{
						using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
						{
							if (AktifPosId > 0)
							{
								RsPos lantis = (from p in db.RsPos.Where(p => p.Id == AktifPosId) select p).FirstOrDefault();
								RsPosUretimler uretim = (from u in db.RsPosUretimler.Where(u => u.Rsprj_Ref == lantis.prj_Ref && u.RsPosNo == lantis.pos_Number && u.IslemTipi == AktifOperasyonId) select u).FirstOrDefault();
								uretim.BitirmeZamani = DateTime.Now;
								try
								{
									// Text that does not parse keeps the stored value, so
									// DuraklamaDk keeps what pause and resume added up.
									uretim.DuraklamaDk = Convert.ToDecimal(textEditDuraklamaDk.Text);
								}
								catch
								{ }
								try
								{
									uretim.IslemDk = Convert.ToDecimal(this.textEditUretimDk.Text);
								}
								catch
								{ }
								// The total adds the two boxes. With the defaults, 120 elapsed and
								// 20 paused give 140, because elapsed already includes the paused
								// time.
								uretim.ToplamDk = uretim.IslemDk + uretim.DuraklamaDk;
								var de = (from o in db.UretimOperasyonlari.Where(o => o.Id == AktifOperasyonId) select o).FirstOrDefault();
								// Only a final operation marks the position as completed.
								// Completing any other operation sets the flag back to false.
								if (de.SonucOperasyonu == true)
								{
									lantis.UretimTamamlandi = true;
								}
								else
								{
									lantis.UretimTamamlandi = false;
								}
								// The staff count and rows come from the list as it stands,
								// duplicates included. Confirming again adds another set of staff
								// rows, because existing ones are not removed.
								uretim.PersonelSayisi = ımageListBoxControlPersoneller.Items.Count;
								foreach (ImageListBoxItem itemp in ımageListBoxControlPersoneller.Items)
								{
									int pid = 0;
									try
									{
										// An item value that does not convert is stored as
										// PersonelId 0.
										pid = Convert.ToInt32(itemp.Value);
									}
									catch { }
									RsPosUretimPersonel uppp = new RsPosUretimPersonel();
									uppp.PersonelId = pid;
									uppp.RsPosUretimId = uretim.Id;
									uppp.SiraNo = lantis.pos_Number;
									db.RsPosUretimPersonel.Add(uppp);
								}
								db.SaveChanges();
								var siprayc = db.RSProject.Where(p => p.prj_Ref == lantis.prj_Ref).FirstOrDefault();
								Erp.BildirimGonder("Üretimini Yaptı." + lantis.pos_Number.ToString() + " Numaralı Pozun , " + de.Adi + " Operasyonunu Tamamladı.Müşteri : " + siprayc.prj_ClientTitle + " " + (siprayc.prj_CustomerTitle != null ? siprayc.prj_CustomerTitle : ""), "", 4, 9, false);
								AsamaListele();
								UretimListele();
								this.popupContainerControluretim.Hide();
							}
						}
					}
					catch (Exception ex)
					{
                        // The inner catch handles errors while saving. The message shows the
                        // exception, its inner exception and the stack trace, and the popup stays
                        // open.
                        String c = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException?.ToString() + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
				}
				catch (Exception ex)
				{
                    String c = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException?.ToString() + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
			}
		}

		/// <summary>
		/// Deletes the production row focused in gridViewUretimler and calls UretimListele. Only
		/// the RsPosUretimler row is removed here, and errors are swallowed.
		/// </summary>
		private void simpleButtonSil_Click(object sender, EventArgs e)
		{
			using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
			{
				try
				{
					if (gridViewUretimler.GetRowCellValue(gridViewUretimler.FocusedRowHandle, "Id") != null)
					{
						int id = Convert.ToInt32(gridViewUretimler.GetRowCellValue(gridViewUretimler.FocusedRowHandle, "Id").ToString());
						RsPosUretimler sqluretim = (from p in db.RsPosUretimler.Where(p => p.Id == id) select p).FirstOrDefault();
						if (sqluretim != null)
						{
							db.RsPosUretimler.Remove(sqluretim);
							db.SaveChanges();
							UretimListele();
						}
					}
				}
				catch
				{ }
			}
		}

		/// <summary>
		/// When the focused position changes, it copies the position quantity into the quantity box
		/// and calls UretimListele. It also switches the pause button between pause and resume: a
		/// paused position disables start and completion and shows the start button's stored icon
		/// on the pause button.
		/// </summary>
		private void gridViewPoz_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
			{
				try
				{
					if (gridViewPoz.GetRowCellValue(gridViewPoz.FocusedRowHandle, "Id") != null)
					{
						int id = Convert.ToInt32(gridViewPoz.GetRowCellValue(gridViewPoz.FocusedRowHandle, "Id").ToString());
						RsPos lantis = (from p in db.RsPos.Where(p => p.Id == id) select p).FirstOrDefault();
						if (lantis != null)
						{
							this.textEditUretilecekMiktar.Text = lantis.pos_Quantity.Value.ToString();
							UretimListele();
							// Icons are read from the form's own resources by designer key, so
							// those key strings must match the resource names.
							var frm = new System.ComponentModel.ComponentResourceManager(typeof(FormRsUretim));
							if (lantis.UretimDuraklatildi == true)
							{
								this.simpleButtonDurakla.Text = "Devam Et";
								this.simpleButtonUretimiBaslat.Enabled = false;
								this.simpleButtonTamamla.Enabled = false;
								this.simpleButtonDurakla.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(frm.GetObject("simpleButtonUretimiBaslat.ImageOptions.SvgImage")));
							}
							else
							{
								this.simpleButtonDurakla.Text = "Duraklat";
								this.simpleButtonUretimiBaslat.Enabled = true;
								this.simpleButtonTamamla.Enabled = true;
								this.simpleButtonDurakla.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(frm.GetObject("simpleButtonDurakla.ImageOptions.SvgImage")));

							}
						}
					}
				}
				catch
				{ }
			}
		}

		private void gridLookUpEditOperasyon_EditValueChanged(object sender, EventArgs e)
		{
			// Reset first so that a value that cannot be converted leaves 0, which start and pause
			// treat as no operation selected.
			AktifOperasyonId = 0;
			try
			{
				AktifOperasyonId = Convert.ToInt32(gridLookUpEditOperasyon.EditValue);
			}
			catch { }
		}

		/// <summary>
		/// Colours positions by the UretimBaslamaZamni column. A start today or later gives
		/// GreenYellow, a start within the previous ten days gives Yellow, and older or missing
		/// dates keep the default. For example, on the 15th a start on the 5th is Yellow and one on
		/// the 4th is uncoloured.
		/// </summary>
		private void gridViewPoz_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
		{
			DateTime ttt = DateTime.MinValue;
			try
			{
				ttt = Convert.ToDateTime(gridViewPoz.GetRowCellValue(e.RowHandle, "UretimBaslamaZamni").ToString());
				if (ttt >= DateTime.Now.Date)
				{
					e.Appearance.BackColor = Color.GreenYellow;
				}
				else
				{
					if (ttt >= DateTime.Now.Date.AddDays(-10))
					{
						e.Appearance.BackColor = Color.Yellow;
					}
				}
			}
			catch
			{ }
		}

		/// <summary>
		/// Does the same as simpleButton1_Click: it adds the picked person to the staff list, with
		/// image index 2 for "Bayan" and 1 otherwise.
		/// </summary>
		private void simpleButtonPersonelEkle_Click(object sender, EventArgs e)
		{
			int personelid = FormPersoneller.ShowBox("", true);
			if (personelid > 0)
			{
				using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
				{
					Personel sqlkart = (from per in db.Personel.Where(per => per.PersonelId == personelid) select per).FirstOrDefault();
					DevExpress.XtraEditors.Controls.ImageListBoxItem item = new DevExpress.XtraEditors.Controls.ImageListBoxItem();
					item.Value = personelid;
					item.Description = sqlkart.Adi;
					if (sqlkart.Cinsiyet == "Bayan")
					{
						item.ImageOptions.ImageIndex = 2;
					}
					else
					{
						item.ImageOptions.ImageIndex = 1;
					}
					this.ımageListBoxControlPersoneller.Items.Add(item);
				}
			}


		}

		/// <summary>
		/// Runs once per cell, so every cell of a row whose UretilenAsama is above 0 is painted
		/// green. Missing or non-numeric values leave ttt at 0, and the cells keep their colour.
		/// </summary>
		private void gridViewliste_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
		{
			int ttt = 0;
			try
			{
				ttt = Convert.ToInt32(gridViewliste.GetRowCellValue(e.RowHandle, "UretilenAsama").ToString());
			}
			catch { }
			if (ttt > 0)
			{
				e.Appearance.BackColor = Color.Green;
			}
		}

		protected override void Dispose(bool disposing)
		{
			// Only the designer-created components container is disposed here, and the base form
			// disposes the rest.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
