namespace ObroTia
{
    partial class FormDataView
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.gridControlListe = new DevExpress.XtraGrid.GridControl();
            this.gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.memoEditAciklama = new DevExpress.XtraEditors.MemoEdit();
            this.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).BeginInit();
            // 
            // gridControlListe
            // 
            this.gridControlListe.MainView = this.gridViewliste;
            this.gridControlListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewliste});
            this.gridControlListe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlListe.Name = "gridControlListe";
            this.gridControlListe.TabIndex = 0;
            // 
            // gridViewliste
            // 
            this.gridViewliste.GridControl = this.gridControlListe;
            this.gridViewliste.OptionsView.ShowGroupPanel = false;
            this.gridViewliste.OptionsView.ColumnAutoWidth = false;
            this.gridViewliste.OptionsBehavior.Editable = false;
            this.gridViewliste.Name = "gridViewliste";
            // 
            // memoEditAciklama
            // 
            this.memoEditAciklama.Dock = System.Windows.Forms.DockStyle.Top;
            this.memoEditAciklama.Name = "memoEditAciklama";
            this.memoEditAciklama.Properties.ReadOnly = true;
            this.memoEditAciklama.Size = new System.Drawing.Size(800, 60);
            this.memoEditAciklama.TabIndex = 1;
            this.memoEditAciklama.Visible = false;
            // 
            // FormDataView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this.gridControlListe);
            this.Controls.Add(this.memoEditAciklama);
            this.Name = "FormDataView";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Data View";
            this.Load += new System.EventHandler(this.FormDataView_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraEditors.MemoEdit memoEditAciklama;
    }
}
