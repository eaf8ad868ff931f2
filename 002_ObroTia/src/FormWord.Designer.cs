namespace ObroTia
{
    partial class FormWord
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
            this.memoEditYazi = new DevExpress.XtraEditors.MemoEdit();
            this.SuspendLayout();
            // 
            // memoEditYazi
            // 
            this.memoEditYazi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoEditYazi.Name = "memoEditYazi";
            this.memoEditYazi.Properties.ReadOnly = true;
            this.memoEditYazi.TabIndex = 0;
            // 
            // FormWord
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 460);
            this.Controls.Add(this.memoEditYazi);
            this.Name = "FormWord";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Word";
            this.Load += new System.EventHandler(this.FormWord_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.MemoEdit memoEditYazi;
    }
}
