using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using ErpEntityLibrary;

namespace ObroTia.ModulPersonel
{
    partial class FormPdksLiperAktarim
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormPdksLiperAktarim));
            this.xtraOpenFileDialog1 = new DevExpress.XtraEditors.XtraOpenFileDialog(this.components);
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textEditYol = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonAktar = new DevExpress.XtraEditors.SimpleButton();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.textEditYol.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // xtraOpenFileDialog1
            // 
            this.xtraOpenFileDialog1.FileName = "xtraOpenFileDialog1";
            this.xtraOpenFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.xtraOpenFileDialog1_FileOk);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 22);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(53, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Dosya Yolu";
            // 
            // textEditYol
            // 
            this.textEditYol.Location = new System.Drawing.Point(71, 19);
            this.textEditYol.Name = "textEditYol";
            this.textEditYol.Properties.ReadOnly = true;
            this.textEditYol.Size = new System.Drawing.Size(331, 20);
            this.textEditYol.TabIndex = 1;
            // 
            // simpleButton1
            // 
            this.simpleButton1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton1.ImageOptions.Image")));
            this.simpleButton1.Location = new System.Drawing.Point(406, 17);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(53, 23);
            this.simpleButton1.TabIndex = 2;
            this.simpleButton1.Text = "Seç";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // simpleButtonAktar
            // 
            this.simpleButtonAktar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonAktar.ImageOptions.Image")));
            this.simpleButtonAktar.Location = new System.Drawing.Point(71, 67);
            this.simpleButtonAktar.Name = "simpleButtonAktar";
            this.simpleButtonAktar.Size = new System.Drawing.Size(126, 34);
            this.simpleButtonAktar.TabIndex = 3;
            this.simpleButtonAktar.Text = "Aktar";
            this.simpleButtonAktar.Click += new System.EventHandler(this.simpleButtonAktar_Click);
            // 
            // richTextBox1
            // 
            this.richTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.richTextBox1.Location = new System.Drawing.Point(71, 107);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new System.Drawing.Size(388, 299);
            this.richTextBox1.TabIndex = 4;
            this.richTextBox1.Text = "";
            // 
            // FormPdksLiperAktarim
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(460, 407);
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.simpleButtonAktar);
            this.Controls.Add(this.simpleButton1);
            this.Controls.Add(this.textEditYol);
            this.Controls.Add(this.labelControl1);
            this.Name = "FormPdksLiperAktarim";
            this.Text = "Liper Aktarım (Personel Devam Kontrol)";
            this.Load += new System.EventHandler(this.FormPdksLiperAktarim_Load);
            ((System.ComponentModel.ISupportInitialize)(this.textEditYol.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private XtraOpenFileDialog xtraOpenFileDialog1;
        private LabelControl labelControl1;
        private TextEdit textEditYol;
        private SimpleButton simpleButton1;
        private SimpleButton simpleButtonAktar;
        private RichTextBox richTextBox1;
    }
}
