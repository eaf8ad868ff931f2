/*
 * Shows and edits the livestock rows of one owner for one year in a DevExpress grid, always
 * limited to the current SirketNo. Listele restores the grid layout, fills the neighbourhood
 * lookup and the type-name list, binds the matching rows and then puts focus back near the row
 * that had it. The year combo gets its entries on Load, and picking an entry, by hand or through
 * YilBelirle, sets GelenYil and reloads. The copy button duplicates the previous year's rows into
 * an empty year and reloads. Grid layouts go to SQL or to the registry, depending on a FormMenu
 * setting.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.Data.Entity;
using System.IO;

namespace ObroTia
{
        /// <summary>
        /// Lists and edits livestock records for one owner (GelenSicilId) and one working year
        /// (GelenYil), limited to the current SirketNo.
        /// </summary>
        public partial class UserControlHayvan : UserControl
        {
			/// <summary>
			/// GelenSicilId and GelenYil filter every load and copy, and are written onto every
			/// saved row. Both start at 0 until a caller sets them.
			/// </summary>
			public int GelenSicilId = 0;
			public int GelenYil = 0;
			/// <summary>
			/// Holds the focused row handle taken just before Listele rebinds the grid, and is read
			/// back right after the new data is bound.
			/// </summary>
			private int seciliindexsatiri;

			private DevExpress.XtraGrid.GridControl gridControl;
			private DevExpress.XtraGrid.Views.Grid.GridView gridViewHayvanlar;
			private DevExpress.XtraGrid.Columns.GridColumn colID;
			private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditMahalleler;
			private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
			private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
			private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
			private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxHayvanTuru;
			private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
			private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
			private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
			private System.Windows.Forms.ToolStripMenuItem silToolStripMenuItem;
			private DevExpress.XtraEditors.LabelControl labelControl1;
			private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditHesapToplamlariYil;
			private System.Windows.Forms.Timer timer1;
			private DevExpress.XtraEditors.SimpleButton simpleButtonOncekiYildanAktar;
			private System.ComponentModel.IContainer components = null;

			 public UserControlHayvan()
        {
            InitializeComponent();
		}
        /// <summary>
        /// Saves or restores the grid layout: to SQL when FormRehberGorunumleriniSqldeSakla is set,
        /// otherwise to a registry key named after this control.
        /// </summary>
        private void gridlayoutduzenle(bool save)
		{
			#region GridLayout Save and Restore

			// Unless the user keeps form filters, the active filter is cleared on every call,
			// before both save and restore.
			if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
				gridViewHayvanlar.ActiveFilter.Clear();

			// One options object drives both save and restore, so a layout is read back with the
			// same parts it was written with: columns, appearance, data settings, visual options
			// and format rules.
			DevExpress.Utils.OptionsLayoutGrid opt = new DevExpress.Utils.OptionsLayoutGrid();
			opt.Reset();
			opt.Columns.StoreAllOptions = true;
			opt.Columns.StoreAppearance = true;
			opt.Columns.StoreLayout = true;
			opt.StoreAllOptions = true;
			opt.StoreAppearance = true;
			opt.StoreDataSettings = true;
			opt.StoreVisualOptions = true;
			opt.StoreFormatRules = true;

			// The key ends in this.Name, so each control name keeps its own registry layout.
			string layoutadress = @"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\" + this.Name;
			// The context is opened for every path, though only the SQL branches use it.
			using (ErpEntityLibrary.Erp_EntitiyEntities entities = new ErpEntityLibrary.Erp_EntitiyEntities())
			{
				if (save == true)
				{
					if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
					{
						//SQL DE KAYDET
						try
						{
							//Parametreleri kaydet				
							System.IO.MemoryStream mem = new MemoryStream();
							// The layout is first written to memory, and ToArray then copies its
							// bytes into LayoutStream for the entity row.
							gridViewHayvanlar.SaveLayoutToStream(mem, opt);
							// If several layout rows match this form, grid and user, the one with
							// the highest Id is used.
							ErpEntityLibrary.KullaniciRehberGorunum kytgor = entities.KullaniciRehberGorunum
							 .Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControl.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID)
							 .OrderByDescending(kayit => kayit.Id)
								 .FirstOrDefault();
							if (kytgor != null)
							{
								kytgor.LayoutStream = mem.ToArray();
							}
							else
							{
								kytgor = new ErpEntityLibrary.KullaniciRehberGorunum();
								kytgor.LayoutStream = mem.ToArray();
								kytgor.KullaniciId = FormMenu.AktifKullanici.ID;
								kytgor.GridName = gridControl.Name;
								kytgor.FormName = this.Name;
								// Versiyon is set only when a row is created; updating an existing
								// row leaves its stored version as it was.
								kytgor.Versiyon = FormMenu.ProgramVersiyonu;
								entities.KullaniciRehberGorunum.Add(kytgor);
							}
							entities.SaveChanges();

						}
						catch (Exception ex)
						{
							// A failed SQL save shows the full exception text in a message box and
							// is not rethrown, so the caller carries on.
							FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
						}
					}
					else
					{
						//REGISTERY DE KAYDET	
						gridViewHayvanlar.SaveLayoutToRegistry(layoutadress, opt);
					}
				}
				else
				{
					if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
					{
						ErpEntityLibrary.KullaniciRehberGorunum kytgor = entities.KullaniciRehberGorunum
							 .Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControl.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID)
							 .OrderByDescending(kayit => kayit.Id)
								 .FirstOrDefault();
						if (kytgor != null)
						{
							System.IO.MemoryStream mem = new MemoryStream(kytgor.LayoutStream);
							gridViewHayvanlar.RestoreLayoutFromStream(mem, opt);
						}
						else
						{
							// With SQL storage on but no stored row for this user, the registry
							// copy is tried instead.
							gridViewHayvanlar.RestoreLayoutFromRegistry(layoutadress, opt);
						}
					}
					else
					{
						gridViewHayvanlar.RestoreLayoutFromRegistry(layoutadress, opt);
					}
				}
			}

			#endregion GridLayout Save and Restore
		}
		/// <summary>
		/// Restores the layout, then loads the lookups in one context and the rows in a second one,
		/// then restores focus. Every call re-reads all three from the database.
		/// </summary>
		public void Listele()
        {

			gridlayoutduzenle(false);
			using (ErpEntityLibrary.Erp_EntitiyEntities entities = new ErpEntityLibrary.Erp_EntitiyEntities())
			{

				#region Mahalle List
				// Neighbourhoods of this company are turned into a DataTable; the grid shows Adi
				// and stores Id in the row's MahalleId.
				var q = from mah in entities.ZiraatMahalle
						where mah.SirketKodu == FormMenu.SirketNo
						select mah;
				DataTable dt = new DataTable();
				dt = Kutuphanem.EntityGerecleri.LINQToDataTable(q);
				repositoryItemGridLookUpEditMahalleler.DataSource = dt;
				repositoryItemGridLookUpEditMahalleler.DisplayMember = "Adi";
				repositoryItemGridLookUpEditMahalleler.ValueMember = "Id";
				#endregion Mahalle List

				#region HayvanTurleri List
				var q1 = from arzsah in entities.ZiraatHayvanTurleri
						 where arzsah.SirketKodu == FormMenu.SirketNo
						 select arzsah;
				// Clearing first keeps repeated Listele calls from adding each type name again.
				repositoryItemComboBoxHayvanTuru.Items.Clear();
				// The type editor holds names only. Kaydet maps the chosen name back to a TurId by
				// name and SirketKodu.
				foreach (var item in q1)
				{
					repositoryItemComboBoxHayvanTuru.Items.Add(item.Adi);
				}
				#endregion HayvanTurleri List
			}
			try
			{
				// The focused row handle is kept across the rebind so the same position stays
				// selected after a reload.
				seciliindexsatiri = gridViewHayvanlar.FocusedRowHandle;
			}
			catch
			{
			}
			using (ErpEntityLibrary.Erp_EntitiyEntities entities = new ErpEntityLibrary.Erp_EntitiyEntities())
			{
				// Rows must match all three keys; with GelenSicilId or GelenYil still at 0 this
				// normally returns nothing.
				var q1 = from hayvan in entities.ZiraatHayvanlar
						 where hayvan.SirketKodu == FormMenu.SirketNo && hayvan.SahipSicilId == GelenSicilId && hayvan.Yil == GelenYil
						 select hayvan;

				DataTable dt2 = new DataTable();
				dt2 = Kutuphanem.EntityGerecleri.LINQToDataTable(q1);
				// Kaydet and the bound grid columns read these fields by name, so an empty result
				// still gets them here.
				if (dt2.Rows.Count == 0)
				{
					dt2.Columns.Add("Id", System.Type.GetType("System.Int32"));
					dt2.Columns.Add("Miktar", System.Type.GetType("System.Int32"));
					dt2.Columns.Add("MahalleId", System.Type.GetType("System.Int32"));
					dt2.Columns.Add("TurId", System.Type.GetType("System.Int32"));
					dt2.Columns.Add("TurAdi");
					dt2.Columns.Add("Aciklama");
				}
				gridControl.DataSource = dt2;
			}
			try
			{
				gridViewHayvanlar.FocusedRowHandle = seciliindexsatiri;
			}
			catch
			{
				// If the old handle can't be set, the row above is tried, then the last data row.
				try
				{
					gridViewHayvanlar.FocusedRowHandle = seciliindexsatiri - 1;
				}
				catch
				{
					gridViewHayvanlar.FocusedRowHandle = gridViewHayvanlar.DataRowCount - 1;
				}
			}
		}
		/// <summary>
		/// Before Load has filled the year list, the combo has no entries, so a call changes
		/// nothing.
		/// </summary>
		public void YilBelirle(int yil)
		{

			// Selects the entry whose text equals the year. With no match the selection is left as
			// it was. A changed index reloads the list through SelectedIndexChanged.
			for (int i = 0; i < comboBoxEditHesapToplamlariYil.Properties.Items.Count; i++)
			{

				if (comboBoxEditHesapToplamlariYil.Properties.Items[i].ToString() == yil.ToString())
				{
					comboBoxEditHesapToplamlariYil.SelectedIndex = i;
				}
			}
		}
        /// <summary>
        /// Nothing here selects an entry, so no rows are loaded until a year is picked or
        /// YilBelirle runs.
        /// </summary>
        private void UserControlAraziler_Load(object sender, EventArgs e)
        {
			 
			// With the current year Y, the list runs Y-10 … Y-1 and then Y … Y+10, 21 entries in
			// all.
			for (int i = 0; i < 10; i++)
			{
				comboBoxEditHesapToplamlariYil.Properties.Items.Add((DateTime.Today.Year - 10 + i).ToString());

			}
			for (int i = 0; i <= 10; i++)
			{
				comboBoxEditHesapToplamlariYil.Properties.Items.Add((DateTime.Today.Year + i).ToString());
			}

		}

		private void gridControl_ProcessGridKey(object sender, KeyEventArgs e)
		{
			// Shift+Delete goes through the same confirmation as the context menu.
			if (e.Shift == true && e.KeyCode == Keys.Delete) silToolStripMenuItem.PerformClick();
		}

		private void comboBoxEditHesapToplamlariYil_SelectedIndexChanged(object sender, EventArgs e)
		{
			try
			{
				// Non-numeric text leaves GelenYil unchanged, but the list still reloads.
				GelenYil = Convert.ToInt32(comboBoxEditHesapToplamlariYil.Text);
			}
			catch
			{
			}
			Listele();
		}

		/// <summary>
		/// Copies the previous year's rows into the selected year. For example, with 2024 selected
		/// and no 2024 rows, every row with Yil 2023 for this owner and company is added again with
		/// Yil 2024.
		/// </summary>
		private void simpleButtonOncekiYildanAktar_Click(object sender, EventArgs e)
		{
			try
			{
				// As in the selection handler, text that is not a number leaves GelenYil
				// unchanged, so the copy uses the last valid year.
				GelenYil = Convert.ToInt32(comboBoxEditHesapToplamlariYil.Text);
			}
			catch
			{
			}
			using (ErpEntityLibrary.Erp_EntitiyEntities entities = new ErpEntityLibrary.Erp_EntitiyEntities())
			{
				// Nothing is copied when the selected year already has livestock rows.
				if (entities.ZiraatHayvanlar.Any(hayv => hayv.SirketKodu == FormMenu.SirketNo && hayv.SahipSicilId == GelenSicilId && hayv.Yil == GelenYil))
				{
					return;
				}
				// The source year is always the one right before GelenYil. Rows from earlier years
				// are not looked at.
				var q1 = from hayv in entities.ZiraatHayvanlar
						 where hayv.SirketKodu == FormMenu.SirketNo && hayv.SahipSicilId == GelenSicilId && hayv.Yil == GelenYil - 1
						 select hayv;
				foreach (ErpEntityLibrary.ZiraatHayvanlar item in q1)
				{
					ErpEntityLibrary.ZiraatHayvanlar yeni = new ErpEntityLibrary.ZiraatHayvanlar();
					yeni.Aciklama = item.Aciklama;
					// Copied rows carry this fixed text instead of a user name, and
					// TahakkukEdilenMiktar starts again at 0.
					yeni.Ekleyen = "Onceki Yıldan Aktarım";
					yeni.MahalleId = item.MahalleId;
					yeni.Miktar = item.Miktar;
					yeni.SahipSicilId = item.SahipSicilId;
					yeni.SirketKodu = item.SirketKodu;
					yeni.TahakkukEdilenMiktar = 0;
					yeni.TurAdi = item.TurAdi;
					yeni.TurId = item.TurId;
					yeni.Yil = GelenYil;
					entities.ZiraatHayvanlar.Add(yeni);
				}
				// All copies are saved in one call. If the previous year has no rows, nothing is
				// added and the list reloads unchanged.
				entities.SaveChanges();
			}
			Listele();
		}

		/// <summary>
		/// The components container owns the context menu and the timer, so disposing it releases
		/// both.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the grid, the year combo, the copy button and the delete menu, and wires Load,
		/// SelectedIndexChanged, the button Click, ProcessGridKey and the menu Click. Columns bind
		/// by field name to Id, MahalleId, TurAdi, Miktar and Aciklama, the same names Listele adds
		/// to an empty table. The footer shows a count under MahalleId and a sum of Miktar. New
		/// rows are entered at the bottom. The edit form opens on double-click, Enter or F2, and a
		/// modified row is saved when focus moves to another row.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.gridControl = new DevExpress.XtraGrid.GridControl();
			this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.silToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.gridViewHayvanlar = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemGridLookUpEditMahalleler = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
			this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemComboBoxHayvanTuru = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
			this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.comboBoxEditHesapToplamlariYil = new DevExpress.XtraEditors.ComboBoxEdit();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.simpleButtonOncekiYildanAktar = new DevExpress.XtraEditors.SimpleButton();
			((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
			this.contextMenuStrip1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridViewHayvanlar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEditMahalleler)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxHayvanTuru)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxEditHesapToplamlariYil.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// gridControl
			// 
			this.gridControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.gridControl.ContextMenuStrip = this.contextMenuStrip1;
			this.gridControl.EmbeddedNavigator.Buttons.First.Visible = false;
			this.gridControl.EmbeddedNavigator.Buttons.Last.Visible = false;
			this.gridControl.EmbeddedNavigator.Buttons.Next.Visible = false;
			this.gridControl.EmbeddedNavigator.Buttons.NextPage.Visible = false;
			this.gridControl.EmbeddedNavigator.Buttons.Prev.Visible = false;
			this.gridControl.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
			this.gridControl.EmbeddedNavigator.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			this.gridControl.EmbeddedNavigator.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.None;
			this.gridControl.Location = new System.Drawing.Point(0, 29);
			this.gridControl.LookAndFeel.SkinName = "Office 2013";
			this.gridControl.MainView = this.gridViewHayvanlar;
			this.gridControl.Name = "gridControl";
			this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemGridLookUpEditMahalleler,
            this.repositoryItemComboBoxHayvanTuru});
			this.gridControl.Size = new System.Drawing.Size(501, 284);
			this.gridControl.TabIndex = 1;
			this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewHayvanlar});
			this.gridControl.ProcessGridKey += new System.Windows.Forms.KeyEventHandler(this.gridControl_ProcessGridKey);
			// 
			// contextMenuStrip1
			// 
			this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.silToolStripMenuItem});
			this.contextMenuStrip1.Name = "contextMenuStrip1";
			this.contextMenuStrip1.Size = new System.Drawing.Size(87, 26);
			// 
			// silToolStripMenuItem
			// 
			this.silToolStripMenuItem.Image = global::ObroTia.Properties.Resources.Action_cancel_icon;
			this.silToolStripMenuItem.Name = "silToolStripMenuItem";
			this.silToolStripMenuItem.Size = new System.Drawing.Size(86, 22);
			this.silToolStripMenuItem.Text = "Sil";
			this.silToolStripMenuItem.Click += new System.EventHandler(this.silToolStripMenuItem_Click);
			// 
			// gridViewHayvanlar
			// 
			this.gridViewHayvanlar.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.gridColumn1,
            this.gridColumn3,
            this.gridColumn2,
            this.gridColumn4});
			this.gridViewHayvanlar.GridControl = this.gridControl;
			this.gridViewHayvanlar.Name = "gridViewHayvanlar";
			this.gridViewHayvanlar.OptionsCustomization.AllowGroup = false;
			this.gridViewHayvanlar.OptionsEditForm.ActionOnModifiedRowChange = DevExpress.XtraGrid.Views.Grid.EditFormModifiedAction.Save;
			this.gridViewHayvanlar.OptionsEditForm.FormCaptionFormat = "Arazi";
			this.gridViewHayvanlar.OptionsEditForm.ShowOnDoubleClick = DevExpress.Utils.DefaultBoolean.True;
			this.gridViewHayvanlar.OptionsEditForm.ShowOnEnterKey = DevExpress.Utils.DefaultBoolean.True;
			this.gridViewHayvanlar.OptionsEditForm.ShowOnF2Key = DevExpress.Utils.DefaultBoolean.True;
			this.gridViewHayvanlar.OptionsNavigation.EnterMoveNextColumn = true;
			this.gridViewHayvanlar.OptionsView.ColumnAutoWidth = false;
			this.gridViewHayvanlar.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
			this.gridViewHayvanlar.OptionsView.ShowFooter = true;
			this.gridViewHayvanlar.OptionsView.ShowGroupPanel = false;
			// 
			// colID
			// 
			this.colID.FieldName = "Id";
			this.colID.Name = "colID";
			// 
			// gridColumn1
			// 
			this.gridColumn1.Caption = "Mahalle";
			this.gridColumn1.ColumnEdit = this.repositoryItemGridLookUpEditMahalleler;
			this.gridColumn1.FieldName = "MahalleId";
			this.gridColumn1.Name = "gridColumn1";
			this.gridColumn1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count)});
			this.gridColumn1.Visible = true;
			this.gridColumn1.VisibleIndex = 0;
			this.gridColumn1.Width = 160;
			// 
			// repositoryItemGridLookUpEditMahalleler
			// 
			this.repositoryItemGridLookUpEditMahalleler.AutoHeight = false;
			this.repositoryItemGridLookUpEditMahalleler.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemGridLookUpEditMahalleler.Name = "repositoryItemGridLookUpEditMahalleler";
			this.repositoryItemGridLookUpEditMahalleler.NullText = "Mahalle Seçimi";
			this.repositoryItemGridLookUpEditMahalleler.View = this.repositoryItemGridLookUpEdit1View;
			// 
			// repositoryItemGridLookUpEdit1View
			// 
			this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
			this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.repositoryItemGridLookUpEdit1View.OptionsView.ColumnAutoWidth = false;
			this.repositoryItemGridLookUpEdit1View.OptionsView.ShowAutoFilterRow = true;
			this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
			// 
			// gridColumn3
			// 
			this.gridColumn3.Caption = "Türü";
			this.gridColumn3.ColumnEdit = this.repositoryItemComboBoxHayvanTuru;
			this.gridColumn3.FieldName = "TurAdi";
			this.gridColumn3.Name = "gridColumn3";
			this.gridColumn3.Visible = true;
			this.gridColumn3.VisibleIndex = 1;
			this.gridColumn3.Width = 137;
			// 
			// repositoryItemComboBoxHayvanTuru
			// 
			this.repositoryItemComboBoxHayvanTuru.AutoHeight = false;
			this.repositoryItemComboBoxHayvanTuru.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemComboBoxHayvanTuru.Name = "repositoryItemComboBoxHayvanTuru";
			this.repositoryItemComboBoxHayvanTuru.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			// 
			// gridColumn2
			// 
			this.gridColumn2.Caption = "Miktar";
			this.gridColumn2.FieldName = "Miktar";
			this.gridColumn2.Name = "gridColumn2";
			this.gridColumn2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Miktar", "{0:n0}")});
			this.gridColumn2.Visible = true;
			this.gridColumn2.VisibleIndex = 2;
			// 
			// gridColumn4
			// 
			this.gridColumn4.Caption = "Açıklama";
			this.gridColumn4.FieldName = "Aciklama";
			this.gridColumn4.Name = "gridColumn4";
			this.gridColumn4.Visible = true;
			this.gridColumn4.VisibleIndex = 3;
			// 
			// labelControl1
			// 
			this.labelControl1.Location = new System.Drawing.Point(3, 6);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(51, 13);
			this.labelControl1.TabIndex = 14;
			this.labelControl1.Text = "Çalışma Yılı";
			// 
			// comboBoxEditHesapToplamlariYil
			// 
			this.comboBoxEditHesapToplamlariYil.Location = new System.Drawing.Point(60, 3);
			this.comboBoxEditHesapToplamlariYil.Name = "comboBoxEditHesapToplamlariYil";
			this.comboBoxEditHesapToplamlariYil.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.comboBoxEditHesapToplamlariYil.Size = new System.Drawing.Size(115, 20);
			this.comboBoxEditHesapToplamlariYil.TabIndex = 13;
			this.comboBoxEditHesapToplamlariYil.SelectedIndexChanged += new System.EventHandler(this.comboBoxEditHesapToplamlariYil_SelectedIndexChanged);
			// 
			// timer1
			// 
			this.timer1.Interval = 1000;
			// 
			// simpleButtonOncekiYildanAktar
			// 
			this.simpleButtonOncekiYildanAktar.Location = new System.Drawing.Point(227, 1);
			this.simpleButtonOncekiYildanAktar.Name = "simpleButtonOncekiYildanAktar";
			this.simpleButtonOncekiYildanAktar.Size = new System.Drawing.Size(138, 23);
			this.simpleButtonOncekiYildanAktar.TabIndex = 15;
			this.simpleButtonOncekiYildanAktar.Text = "Önceki Yıldakileri Aktar";
			this.simpleButtonOncekiYildanAktar.Click += new System.EventHandler(this.simpleButtonOncekiYildanAktar_Click);
			// 
			// UserControlHayvan
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.simpleButtonOncekiYildanAktar);
			this.Controls.Add(this.labelControl1);
			this.Controls.Add(this.comboBoxEditHesapToplamlariYil);
			this.Controls.Add(this.gridControl);
			this.Name = "UserControlHayvan";
			this.Size = new System.Drawing.Size(501, 313);
			this.Load += new System.EventHandler(this.UserControlAraziler_Load);
			((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
			this.contextMenuStrip1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridViewHayvanlar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEditMahalleler)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxHayvanTuru)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxEditHesapToplamlariYil.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
    }
}
