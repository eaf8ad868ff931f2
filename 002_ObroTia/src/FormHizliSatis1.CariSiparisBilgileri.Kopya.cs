/*
 * Finishes the quick-sale form's designer setup: payment options, delivery vehicle, customer
 * fields and print buttons, click and Load handlers, then resumed layout.
 */
using ErpEntityLibrary;
using DevExpress.Printing;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Speech.Synthesis;
using System.Windows.Forms;

namespace ObroTia
{
	public partial class FormHizliSatis1 : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// The closing EndInit and ResumeLayout calls expect every control to exist already, with
		/// layout suspended.
		/// </summary>
		private void InitializeComponentPart5()
		{
			EditorButtonImageOptions editorButtonImageOptions1 = new EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
			this.checkedComboBoxEdit1.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)162);
			this.checkedComboBoxEdit1.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.checkedComboBoxEdit1.Properties.Buttons.AddRange(new EditorButton[] {
				new EditorButton(ButtonPredefines.Combo, "Ödeme", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.checkedComboBoxEdit1.Properties.Items.AddRange(new CheckedListBoxItem[] {
				new CheckedListBoxItem("Nakit", "Nakit"),
				new CheckedListBoxItem("Kredi Kartı", "Kredi Kartı"),
				new CheckedListBoxItem("Ticket", "Ticket"),
				new CheckedListBoxItem("Sodexo", "Sodexo"),
				new CheckedListBoxItem("Multinet", "Multinet"),
				new CheckedListBoxItem("Online", "Online"),
				new CheckedListBoxItem("Açık Hesap", "Açık Hesap")});
			this.checkedComboBoxEdit1.Size = new System.Drawing.Size(122, 24);
			this.checkedComboBoxEdit1.TabIndex = 11;
			this.comboBoxSevkAraci.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxSevkAraci.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)162);
			this.comboBoxSevkAraci.FormattingEnabled = true;
			this.comboBoxSevkAraci.Location = new System.Drawing.Point(105, 233);
			this.comboBoxSevkAraci.Name = "comboBoxSevkAraci";
			this.comboBoxSevkAraci.Size = new System.Drawing.Size(122, 24);
			this.comboBoxSevkAraci.TabIndex = 10;
			this.labelTutar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.labelTutar.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)162);
			this.labelTutar.ForeColor = System.Drawing.Color.Red;
			this.labelTutar.Location = new System.Drawing.Point(258, 5);
			this.labelTutar.Name = "labelTutar";
			this.labelTutar.Size = new System.Drawing.Size(156, 20);
			this.labelTutar.TabIndex = 9;
			this.labelTutar.Text = "0,00";
			this.labelTutar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.simpleButtonSevkTeslim.Appearance.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)162);
			this.simpleButtonSevkTeslim.Appearance.Options.UseFont = true;
			this.simpleButtonSevkTeslim.ImageOptions.ImageIndex = 12;
			this.simpleButtonSevkTeslim.ImageOptions.ImageList = this.ımageList1;
			this.simpleButtonSevkTeslim.Location = new System.Drawing.Point(233, 279);
			this.simpleButtonSevkTeslim.Name = "simpleButtonSevkTeslim";
			this.simpleButtonSevkTeslim.Size = new System.Drawing.Size(177, 40);
			this.simpleButtonSevkTeslim.TabIndex = 8;
			this.simpleButtonSevkTeslim.Text = "Adrese Teslim";
			this.simpleButtonSevkTeslim.Click += new System.EventHandler(this.simpleButtonSevkTeslim_Click);
			this.label14.AutoSize = true;
			this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)162);
			this.label14.Location = new System.Drawing.Point(2, 266);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(96, 16);
			this.label14.TabIndex = 5;
			this.label14.Text = "Sevk Ödeme";
			this.label13.AutoSize = true;
			this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)162);
			this.label13.Location = new System.Drawing.Point(3, 238);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(82, 16);
			this.label13.TabIndex = 5;
			this.label13.Text = "Sevk Aracı";
			this.label10.AutoSize = true;
			this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)162);
			this.label10.Location = new System.Drawing.Point(3, 196);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(71, 16);
			this.label10.TabIndex = 5;
			this.label10.Text = "Açıklama";
			this.textBoxCariAdi.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.textBoxCariAdi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)162);
			this.textBoxCariAdi.Location = new System.Drawing.Point(105, 119);
			this.textBoxCariAdi.Multiline = true;
			this.textBoxCariAdi.Name = "textBoxCariAdi";
			this.textBoxCariAdi.Size = new System.Drawing.Size(305, 26);
			this.textBoxCariAdi.TabIndex = 6;
			this.label9.AutoSize = true;
			this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)162);
			this.label9.Location = new System.Drawing.Point(4, 149);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(48, 16);
			this.label9.TabIndex = 5;
			this.label9.Text = "Adres";
			this.textBoxCariKodu.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.textBoxCariKodu.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)162);
			this.textBoxCariKodu.Location = new System.Drawing.Point(105, 94);
			this.textBoxCariKodu.Name = "textBoxCariKodu";
			this.textBoxCariKodu.Size = new System.Drawing.Size(193, 22);
			this.textBoxCariKodu.TabIndex = 6;
			this.label8.AutoSize = true;
			this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)162);
			this.label8.Location = new System.Drawing.Point(4, 122);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(62, 16);
			this.label8.TabIndex = 5;
			this.label8.Text = "Cari Adı";
			this.textBoxSiparisNo.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.textBoxSiparisNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)162);
			this.textBoxSiparisNo.Location = new System.Drawing.Point(105, 46);
			this.textBoxSiparisNo.Name = "textBoxSiparisNo";
			this.textBoxSiparisNo.Size = new System.Drawing.Size(193, 20);
			this.textBoxSiparisNo.TabIndex = 6;
			this.label7.AutoSize = true;
			this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)162);
			this.label7.Location = new System.Drawing.Point(4, 97);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(74, 16);
			this.label7.TabIndex = 5;
			this.label7.Text = "Cari Kodu";
			this.label6.AutoSize = true;
			this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)162);
			this.label6.Location = new System.Drawing.Point(3, 71);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(43, 16);
			this.label6.TabIndex = 5;
			this.label6.Text = "Tarih";
			this.label5.AutoSize = true;
			this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)162);
			this.label5.Location = new System.Drawing.Point(4, 47);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(61, 16);
			this.label5.TabIndex = 5;
			this.label5.Text = "Numara";
			this.label4.AutoSize = true;
			this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)162);
			this.label4.ForeColor = System.Drawing.Color.Red;
			this.label4.Location = new System.Drawing.Point(137, 5);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(124, 20);
			this.label4.TabIndex = 5;
			this.label4.Text = "Toplam Tutar :";
			this.simpleButtonBaskiOnizleme.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.simpleButtonBaskiOnizleme.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)162);
			this.simpleButtonBaskiOnizleme.Appearance.Options.UseFont = true;
			this.simpleButtonBaskiOnizleme.ImageOptions.ImageIndex = 1;
			this.simpleButtonBaskiOnizleme.Location = new System.Drawing.Point(366, 191);
			this.simpleButtonBaskiOnizleme.Name = "simpleButtonBaskiOnizleme";
			this.simpleButtonBaskiOnizleme.Size = new System.Drawing.Size(44, 37);
			this.simpleButtonBaskiOnizleme.TabIndex = 4;
			this.simpleButtonBaskiOnizleme.Text = "Yazdır\r\nDizayn";
			this.simpleButtonBaskiOnizleme.Click += new System.EventHandler(this.simpleButtonBaskiOnizleme_Click);
			this.simpleButtonYazdir.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)162);
			this.simpleButtonYazdir.Appearance.Options.UseFont = true;
			this.simpleButtonYazdir.ImageOptions.ImageIndex = 11;
			this.simpleButtonYazdir.ImageOptions.ImageList = this.ımageList1;
			this.simpleButtonYazdir.Location = new System.Drawing.Point(304, 46);
			this.simpleButtonYazdir.Name = "simpleButtonYazdir";
			this.simpleButtonYazdir.Size = new System.Drawing.Size(106, 70);
			this.simpleButtonYazdir.TabIndex = 4;
			this.simpleButtonYazdir.Text = "Yazdır";
			this.simpleButtonYazdir.Click += new System.EventHandler(this.simpleButtonYazdir_Click);
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(1285, 580);
			base.Controls.Add(this.splitContainer1);
			base.Name = "FormHizliSatis1";
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Restaurant Satış";
			base.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			base.Load += new System.EventHandler(this.FormHizliSatis1_Load);
			this.tabPage2.ResumeLayout(false);
			this.tabPage3.ResumeLayout(false);
			this.splitContainer3.Panel1.ResumeLayout(false);
			this.splitContainer3.Panel2.ResumeLayout(false);
			this.splitContainer3.Panel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.splitContainer3).EndInit();
			this.splitContainer3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.groupControl1).EndInit();
			this.groupControl1.ResumeLayout(false);
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.checkedComboBoxEditEkOzellik.Properties).EndInit();
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.splitContainer1).EndInit();
			this.splitContainer1.ResumeLayout(false);
			this.splitContainer2.Panel1.ResumeLayout(false);
			this.splitContainer2.Panel2.ResumeLayout(false);
			this.splitContainer2.Panel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.splitContainer2).EndInit();
			this.splitContainer2.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.dataGridSiparis).EndInit();
			((System.ComponentModel.ISupportInitialize)this.checkedComboBoxEdit1.Properties).EndInit();
			base.ResumeLayout(false);
		}
	}
}
