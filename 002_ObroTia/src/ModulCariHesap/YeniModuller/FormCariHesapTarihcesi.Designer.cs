using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Items;

namespace ObroTia.ModulCariHesap.YeniModuller
{
    partial class FormCariHesapTarihcesi
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private readonly System.ComponentModel.IContainer components = null;

        private FormAssistant formAssistant1;
        private GridControl gridControlTarihce;
        private ItemsView itemsViewTarihce;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.gridControlTarihce = new DevExpress.XtraGrid.GridControl();
            this.itemsViewTarihce = new DevExpress.XtraGrid.Views.Items.ItemsView();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlTarihce)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsViewTarihce)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlTarihce
            // 
            this.gridControlTarihce.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlTarihce.Location = new System.Drawing.Point(0, 0);
            this.gridControlTarihce.MainView = this.itemsViewTarihce;
            this.gridControlTarihce.Name = "gridControlTarihce";
            this.gridControlTarihce.Size = new System.Drawing.Size(1200, 700);
            this.gridControlTarihce.TabIndex = 0;
            this.gridControlTarihce.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.itemsViewTarihce});
            // 
            // itemsViewTarihce
            // 
            this.itemsViewTarihce.GridControl = this.gridControlTarihce;
            this.itemsViewTarihce.Name = "itemsViewTarihce";
            // 
            // FormCariHesapTarihcesi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1200, 700);
            this.Controls.Add(this.gridControlTarihce);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximumSize = new System.Drawing.Size(1600, 1000);
            this.MinimumSize = new System.Drawing.Size(1000, 600);
            this.Name = "FormCariHesapTarihcesi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Cari Hesap Yaşam Döngüsü (Tarihçe)";
            this.Load += new System.EventHandler(this.FormCariHesapTarihcesi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlTarihce)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsViewTarihce)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
