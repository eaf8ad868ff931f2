namespace ObroTia.ModulEdevlet
{
    partial class FormHtmlGoruntuleyici
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.memoEditXml = new DevExpress.XtraEditors.MemoEdit();
            this.SuspendLayout();
            // 
            // memoEditXml
            // 
            this.memoEditXml.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoEditXml.Name = "memoEditXml";
            this.memoEditXml.Properties.ReadOnly = true;
            this.memoEditXml.TabIndex = 2;
            this.memoEditXml.Visible = false;
            // 
            // FormHtmlGoruntuleyici
            // 
            this.Controls.Add(this.memoEditXml);
            this.Name = "FormHtmlGoruntuleyici";
            this.Text = "Html Goruntuleyici";
            this.Load += new System.EventHandler(this.FormHtmlGoruntuleyici_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.MemoEdit memoEditXml;
    }
}
