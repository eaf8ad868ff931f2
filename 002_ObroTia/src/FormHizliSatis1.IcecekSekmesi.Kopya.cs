/*
 * Sets designer properties for product buttons: red, bold, wrapped Tahoma text on transparent
 * backgrounds, with most wired to the shared simpleButtonUrun1_Click handler. It also fills
 * ımageList1 from resources and adds buttons to tabPage3.
 */
using DevExpress.Data.Extensions;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.TextEditController.Win32;
using DevExpress.XtraGauges.Core.Model;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting.BarCode.Native;
using ObroTia;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data.Entity;
using System.Data.SqlClient;
using System.Drawing;
using System.Management;
using System.Net.NetworkInformation;
using System.Web;
using System.Windows.Forms;



namespace ObroTia
{
    public partial class FormHizliSatis1 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The resource manager is created here because ımageList1 loads its ImageStream from the
        /// form's resources.
        /// </summary>
        void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormHizliSatis1));
            this.simpleButtonUrun39.Appearance.Options.UseImage = true;
            this.simpleButtonUrun39.Appearance.Options.UseTextOptions = true;
            this.simpleButtonUrun39.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleButtonUrun39.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.simpleButtonUrun39.Location = new System.Drawing.Point(256, 138);
            this.simpleButtonUrun39.Name = "simpleButtonUrun39";
            this.simpleButtonUrun39.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun39.TabIndex = 36;
            this.simpleButtonUrun39.Text = "Ürün 39";
            this.simpleButtonUrun39.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            // 
            // simpleButtonUrun45
            // 
            this.simpleButtonUrun45.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun45.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.simpleButtonUrun45.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun45.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonUrun45.Appearance.ForeColor = System.Drawing.Color.Red;
            this.simpleButtonUrun45.Appearance.Options.UseBackColor = true;
            this.simpleButtonUrun45.Appearance.Options.UseBorderColor = true;
            this.simpleButtonUrun45.Appearance.Options.UseFont = true;
            this.simpleButtonUrun45.Appearance.Options.UseForeColor = true;
            this.simpleButtonUrun45.Appearance.Options.UseImage = true;
            this.simpleButtonUrun45.Appearance.Options.UseTextOptions = true;
            this.simpleButtonUrun45.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleButtonUrun45.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.simpleButtonUrun45.Location = new System.Drawing.Point(256, 199);
            this.simpleButtonUrun45.Name = "simpleButtonUrun45";
            this.simpleButtonUrun45.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun45.TabIndex = 44;
            this.simpleButtonUrun45.Text = "Ürün 45";
            this.simpleButtonUrun45.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            // 
            // simpleButtonUrun38
            // 
            this.simpleButtonUrun38.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun38.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.simpleButtonUrun38.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun38.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonUrun38.Appearance.ForeColor = System.Drawing.Color.Red;
            this.simpleButtonUrun38.Appearance.Options.UseBackColor = true;
            this.simpleButtonUrun38.Appearance.Options.UseBorderColor = true;
            this.simpleButtonUrun38.Appearance.Options.UseFont = true;
            this.simpleButtonUrun38.Appearance.Options.UseForeColor = true;
            this.simpleButtonUrun38.Appearance.Options.UseImage = true;
            this.simpleButtonUrun38.Appearance.Options.UseTextOptions = true;
            this.simpleButtonUrun38.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleButtonUrun38.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.simpleButtonUrun38.Location = new System.Drawing.Point(130, 138);
            this.simpleButtonUrun38.Name = "simpleButtonUrun38";
            this.simpleButtonUrun38.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun38.TabIndex = 36;
            this.simpleButtonUrun38.Text = "Ürün 38";
            this.simpleButtonUrun38.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            // 
            // simpleButtonUrun37
            // 
            this.simpleButtonUrun37.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun37.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.simpleButtonUrun37.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun37.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonUrun37.Appearance.ForeColor = System.Drawing.Color.Red;
            this.simpleButtonUrun37.Appearance.Options.UseBackColor = true;
            this.simpleButtonUrun37.Appearance.Options.UseBorderColor = true;
            this.simpleButtonUrun37.Appearance.Options.UseFont = true;
            this.simpleButtonUrun37.Appearance.Options.UseForeColor = true;
            this.simpleButtonUrun37.Appearance.Options.UseImage = true;
            this.simpleButtonUrun37.Appearance.Options.UseTextOptions = true;
            this.simpleButtonUrun37.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleButtonUrun37.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.simpleButtonUrun37.Location = new System.Drawing.Point(4, 138);
            this.simpleButtonUrun37.Name = "simpleButtonUrun37";
            this.simpleButtonUrun37.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun37.TabIndex = 36;
            this.simpleButtonUrun37.Text = "Ürün 37";
            this.simpleButtonUrun37.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            // 
            // simpleButtonUrun44
            // 
            this.simpleButtonUrun44.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun44.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.simpleButtonUrun44.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun44.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonUrun44.Appearance.ForeColor = System.Drawing.Color.Red;
            this.simpleButtonUrun44.Appearance.Options.UseBackColor = true;
            this.simpleButtonUrun44.Appearance.Options.UseBorderColor = true;
            this.simpleButtonUrun44.Appearance.Options.UseFont = true;
            this.simpleButtonUrun44.Appearance.Options.UseForeColor = true;
            this.simpleButtonUrun44.Appearance.Options.UseImage = true;
            this.simpleButtonUrun44.Appearance.Options.UseTextOptions = true;
            this.simpleButtonUrun44.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleButtonUrun44.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.simpleButtonUrun44.Location = new System.Drawing.Point(130, 199);
            this.simpleButtonUrun44.Name = "simpleButtonUrun44";
            this.simpleButtonUrun44.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun44.TabIndex = 45;
            this.simpleButtonUrun44.Text = "Ürün 44";
            this.simpleButtonUrun44.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            // 
            // simpleButtonUrun36
            // 
            this.simpleButtonUrun36.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun36.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.simpleButtonUrun36.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun36.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonUrun36.Appearance.ForeColor = System.Drawing.Color.Red;
            this.simpleButtonUrun36.Appearance.Options.UseBackColor = true;
            this.simpleButtonUrun36.Appearance.Options.UseBorderColor = true;
            this.simpleButtonUrun36.Appearance.Options.UseFont = true;
            this.simpleButtonUrun36.Appearance.Options.UseForeColor = true;
            this.simpleButtonUrun36.Appearance.Options.UseImage = true;
            this.simpleButtonUrun36.Appearance.Options.UseTextOptions = true;
            this.simpleButtonUrun36.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleButtonUrun36.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.simpleButtonUrun36.Location = new System.Drawing.Point(634, 73);
            this.simpleButtonUrun36.Name = "simpleButtonUrun36";
            this.simpleButtonUrun36.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun36.TabIndex = 32;
            this.simpleButtonUrun36.Text = "Ürün 36";
            this.simpleButtonUrun36.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            // 
            // simpleButtonUrun33
            // 
            this.simpleButtonUrun33.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun33.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.simpleButtonUrun33.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun33.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonUrun33.Appearance.ForeColor = System.Drawing.Color.Red;
            this.simpleButtonUrun33.Appearance.Options.UseBackColor = true;
            this.simpleButtonUrun33.Appearance.Options.UseBorderColor = true;
            this.simpleButtonUrun33.Appearance.Options.UseFont = true;
            this.simpleButtonUrun33.Appearance.Options.UseForeColor = true;
            this.simpleButtonUrun33.Appearance.Options.UseImage = true;
            this.simpleButtonUrun33.Appearance.Options.UseTextOptions = true;
            this.simpleButtonUrun33.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleButtonUrun33.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.simpleButtonUrun33.Location = new System.Drawing.Point(256, 73);
            this.simpleButtonUrun33.Name = "simpleButtonUrun33";
            this.simpleButtonUrun33.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun33.TabIndex = 33;
            this.simpleButtonUrun33.Text = "Ürün 33";
            this.simpleButtonUrun33.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            // 
            // simpleButtonUrun35
            // 
            this.simpleButtonUrun35.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun35.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.simpleButtonUrun35.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun35.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonUrun35.Appearance.ForeColor = System.Drawing.Color.Red;
            this.simpleButtonUrun35.Appearance.Options.UseBackColor = true;
            this.simpleButtonUrun35.Appearance.Options.UseBorderColor = true;
            this.simpleButtonUrun35.Appearance.Options.UseFont = true;
            this.simpleButtonUrun35.Appearance.Options.UseForeColor = true;
            this.simpleButtonUrun35.Appearance.Options.UseImage = true;
            this.simpleButtonUrun35.Appearance.Options.UseTextOptions = true;
            this.simpleButtonUrun35.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleButtonUrun35.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.simpleButtonUrun35.Location = new System.Drawing.Point(508, 73);
            this.simpleButtonUrun35.Name = "simpleButtonUrun35";
            this.simpleButtonUrun35.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.simpleButtonUrun35.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun35.TabIndex = 34;
            this.simpleButtonUrun35.Text = "Ürün 35";
            this.simpleButtonUrun35.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            // 
            // simpleButtonUrun34
            // 
            this.simpleButtonUrun34.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun34.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.simpleButtonUrun34.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun34.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonUrun34.Appearance.ForeColor = System.Drawing.Color.Red;
            this.simpleButtonUrun34.Appearance.Options.UseBackColor = true;
            this.simpleButtonUrun34.Appearance.Options.UseBorderColor = true;
            this.simpleButtonUrun34.Appearance.Options.UseFont = true;
            this.simpleButtonUrun34.Appearance.Options.UseForeColor = true;
            this.simpleButtonUrun34.Appearance.Options.UseImage = true;
            this.simpleButtonUrun34.Appearance.Options.UseTextOptions = true;
            this.simpleButtonUrun34.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleButtonUrun34.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.simpleButtonUrun34.Location = new System.Drawing.Point(382, 73);
            this.simpleButtonUrun34.Name = "simpleButtonUrun34";
            this.simpleButtonUrun34.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun34.TabIndex = 35;
            this.simpleButtonUrun34.Text = "Ürün 34";
            this.simpleButtonUrun34.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            // 
            // simpleButtonUrun32
            // 
            this.simpleButtonUrun32.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun32.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.simpleButtonUrun32.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun32.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonUrun32.Appearance.ForeColor = System.Drawing.Color.Red;
            this.simpleButtonUrun32.Appearance.Options.UseBackColor = true;
            this.simpleButtonUrun32.Appearance.Options.UseBorderColor = true;
            this.simpleButtonUrun32.Appearance.Options.UseFont = true;
            this.simpleButtonUrun32.Appearance.Options.UseForeColor = true;
            this.simpleButtonUrun32.Appearance.Options.UseImage = true;
            this.simpleButtonUrun32.Appearance.Options.UseTextOptions = true;
            this.simpleButtonUrun32.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleButtonUrun32.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.simpleButtonUrun32.Location = new System.Drawing.Point(130, 73);
            this.simpleButtonUrun32.Name = "simpleButtonUrun32";
            this.simpleButtonUrun32.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun32.TabIndex = 28;
            this.simpleButtonUrun32.Text = "Ürün 32";
            this.simpleButtonUrun32.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            // 
            // simpleButtonUrun29
            // 
            this.simpleButtonUrun29.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun29.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.simpleButtonUrun29.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun29.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonUrun29.Appearance.ForeColor = System.Drawing.Color.Red;
            this.simpleButtonUrun29.Appearance.Options.UseBackColor = true;
            this.simpleButtonUrun29.Appearance.Options.UseBorderColor = true;
            this.simpleButtonUrun29.Appearance.Options.UseFont = true;
            this.simpleButtonUrun29.Appearance.Options.UseForeColor = true;
            this.simpleButtonUrun29.Appearance.Options.UseImage = true;
            this.simpleButtonUrun29.Appearance.Options.UseTextOptions = true;
            this.simpleButtonUrun29.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleButtonUrun29.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.simpleButtonUrun29.Location = new System.Drawing.Point(508, 8);
            this.simpleButtonUrun29.Name = "simpleButtonUrun29";
            this.simpleButtonUrun29.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun29.TabIndex = 29;
            this.simpleButtonUrun29.Text = "Ürün 29";
            this.simpleButtonUrun29.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            // 
            // simpleButtonUrun31
            // 
            this.simpleButtonUrun31.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun31.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.simpleButtonUrun31.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun31.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonUrun31.Appearance.ForeColor = System.Drawing.Color.Red;
            this.simpleButtonUrun31.Appearance.Options.UseBackColor = true;
            this.simpleButtonUrun31.Appearance.Options.UseBorderColor = true;
            this.simpleButtonUrun31.Appearance.Options.UseFont = true;
            this.simpleButtonUrun31.Appearance.Options.UseForeColor = true;
            this.simpleButtonUrun31.Appearance.Options.UseImage = true;
            this.simpleButtonUrun31.Appearance.Options.UseTextOptions = true;
            this.simpleButtonUrun31.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleButtonUrun31.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.simpleButtonUrun31.Location = new System.Drawing.Point(4, 73);
            this.simpleButtonUrun31.Name = "simpleButtonUrun31";
            this.simpleButtonUrun31.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun31.TabIndex = 30;
            this.simpleButtonUrun31.Text = "Ürün 31";
            this.simpleButtonUrun31.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            // 
            // simpleButtonUrun30
            // 
            this.simpleButtonUrun30.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun30.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.simpleButtonUrun30.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun30.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonUrun30.Appearance.ForeColor = System.Drawing.Color.Red;
            this.simpleButtonUrun30.Appearance.Options.UseBackColor = true;
            this.simpleButtonUrun30.Appearance.Options.UseBorderColor = true;
            this.simpleButtonUrun30.Appearance.Options.UseFont = true;
            this.simpleButtonUrun30.Appearance.Options.UseForeColor = true;
            this.simpleButtonUrun30.Appearance.Options.UseImage = true;
            this.simpleButtonUrun30.Appearance.Options.UseTextOptions = true;
            this.simpleButtonUrun30.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleButtonUrun30.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.simpleButtonUrun30.Location = new System.Drawing.Point(634, 8);
            this.simpleButtonUrun30.Name = "simpleButtonUrun30";
            this.simpleButtonUrun30.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun30.TabIndex = 31;
            this.simpleButtonUrun30.Text = "Ürün 30";
            this.simpleButtonUrun30.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            // 
            // simpleButtonUrun25
            // 
            this.simpleButtonUrun25.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun25.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.simpleButtonUrun25.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun25.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonUrun25.Appearance.ForeColor = System.Drawing.Color.Red;
            this.simpleButtonUrun25.Appearance.Options.UseBackColor = true;
            this.simpleButtonUrun25.Appearance.Options.UseBorderColor = true;
            this.simpleButtonUrun25.Appearance.Options.UseFont = true;
            this.simpleButtonUrun25.Appearance.Options.UseForeColor = true;
            this.simpleButtonUrun25.Appearance.Options.UseImage = true;
            this.simpleButtonUrun25.Appearance.Options.UseTextOptions = true;
            this.simpleButtonUrun25.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleButtonUrun25.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.simpleButtonUrun25.ImageOptions.ImageList = this.ımageList1;
            this.simpleButtonUrun25.Location = new System.Drawing.Point(4, 8);
            this.simpleButtonUrun25.Name = "simpleButtonUrun25";
            this.simpleButtonUrun25.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.simpleButtonUrun25.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun25.TabIndex = 24;
            this.simpleButtonUrun25.Text = "Ürün 25";
            this.simpleButtonUrun25.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            // 
            // ımageList1
            // 
            this.ımageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ımageList1.ImageStream")));
            this.ımageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.ımageList1.Images.SetKeyName(0, "App-clean-icon.png");
            this.ımageList1.Images.SetKeyName(1, "ok-icon-hi.png");
            this.ımageList1.Images.SetKeyName(2, "Previous-icon.png");
            this.ımageList1.Images.SetKeyName(3, "rapor.ico");
            this.ımageList1.Images.SetKeyName(4, "Remove-icon.png");
            this.ımageList1.Images.SetKeyName(5, "User-icon.png");
            this.ımageList1.Images.SetKeyName(6, "user-remove-icon.png");
            this.ımageList1.Images.SetKeyName(7, "users-icon.png");
            this.ımageList1.Images.SetKeyName(8, "Visa.jpg");
            this.ımageList1.Images.SetKeyName(9, "Money-icon.png");
            this.ımageList1.Images.SetKeyName(10, "Actions-resource-group-icon.png");
            this.ımageList1.Images.SetKeyName(11, "yazdir.png");
            this.ımageList1.Images.SetKeyName(12, "imagesCA0RHHKN.jpg");
            this.ımageList1.Images.SetKeyName(13, "button_cancel.png");
            // 
            // simpleButtonUrun28
            // 
            this.simpleButtonUrun28.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun28.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.simpleButtonUrun28.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun28.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonUrun28.Appearance.ForeColor = System.Drawing.Color.Red;
            this.simpleButtonUrun28.Appearance.Options.UseBackColor = true;
            this.simpleButtonUrun28.Appearance.Options.UseBorderColor = true;
            this.simpleButtonUrun28.Appearance.Options.UseFont = true;
            this.simpleButtonUrun28.Appearance.Options.UseForeColor = true;
            this.simpleButtonUrun28.Appearance.Options.UseImage = true;
            this.simpleButtonUrun28.Appearance.Options.UseTextOptions = true;
            this.simpleButtonUrun28.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleButtonUrun28.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.simpleButtonUrun28.Location = new System.Drawing.Point(382, 8);
            this.simpleButtonUrun28.Name = "simpleButtonUrun28";
            this.simpleButtonUrun28.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun28.TabIndex = 25;
            this.simpleButtonUrun28.Text = "Ürün 28";
            this.simpleButtonUrun28.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            // 
            // simpleButtonUrun26
            // 
            this.simpleButtonUrun26.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun26.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.simpleButtonUrun26.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun26.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonUrun26.Appearance.ForeColor = System.Drawing.Color.Red;
            this.simpleButtonUrun26.Appearance.Options.UseBackColor = true;
            this.simpleButtonUrun26.Appearance.Options.UseBorderColor = true;
            this.simpleButtonUrun26.Appearance.Options.UseFont = true;
            this.simpleButtonUrun26.Appearance.Options.UseForeColor = true;
            this.simpleButtonUrun26.Appearance.Options.UseImage = true;
            this.simpleButtonUrun26.Appearance.Options.UseTextOptions = true;
            this.simpleButtonUrun26.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleButtonUrun26.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.simpleButtonUrun26.Location = new System.Drawing.Point(130, 8);
            this.simpleButtonUrun26.Name = "simpleButtonUrun26";
            this.simpleButtonUrun26.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun26.TabIndex = 26;
            this.simpleButtonUrun26.Text = "Ürün 26";
            this.simpleButtonUrun26.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            // 
            // simpleButtonUrun27
            // 
            this.simpleButtonUrun27.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun27.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.simpleButtonUrun27.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun27.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonUrun27.Appearance.ForeColor = System.Drawing.Color.Red;
            this.simpleButtonUrun27.Appearance.Options.UseBackColor = true;
            this.simpleButtonUrun27.Appearance.Options.UseBorderColor = true;
            this.simpleButtonUrun27.Appearance.Options.UseFont = true;
            this.simpleButtonUrun27.Appearance.Options.UseForeColor = true;
            this.simpleButtonUrun27.Appearance.Options.UseImage = true;
            this.simpleButtonUrun27.Appearance.Options.UseTextOptions = true;
            this.simpleButtonUrun27.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleButtonUrun27.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.simpleButtonUrun27.Location = new System.Drawing.Point(256, 8);
            this.simpleButtonUrun27.Name = "simpleButtonUrun27";
            this.simpleButtonUrun27.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun27.TabIndex = 27;
            this.simpleButtonUrun27.Text = "Ürün 27";
            this.simpleButtonUrun27.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            // 
            // simpleButtonUrun11
            // 
            this.simpleButtonUrun11.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun11.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.simpleButtonUrun11.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun11.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonUrun11.Appearance.ForeColor = System.Drawing.Color.Red;
            this.simpleButtonUrun11.Appearance.Options.UseBackColor = true;
            this.simpleButtonUrun11.Appearance.Options.UseBorderColor = true;
            this.simpleButtonUrun11.Appearance.Options.UseFont = true;
            this.simpleButtonUrun11.Appearance.Options.UseForeColor = true;
            this.simpleButtonUrun11.Appearance.Options.UseImage = true;
            this.simpleButtonUrun11.Appearance.Options.UseTextOptions = true;
            this.simpleButtonUrun11.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleButtonUrun11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.simpleButtonUrun11.Location = new System.Drawing.Point(510, 71);
            this.simpleButtonUrun11.Name = "simpleButtonUrun11";
            this.simpleButtonUrun11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.simpleButtonUrun11.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun11.TabIndex = 0;
            this.simpleButtonUrun11.Text = "Ürün 11";
            this.simpleButtonUrun11.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            // 
            // simpleButtonUrun2
            // 
            this.simpleButtonUrun2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun2.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.simpleButtonUrun2.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonUrun2.Appearance.ForeColor = System.Drawing.Color.Red;
            this.simpleButtonUrun2.Appearance.Options.UseBackColor = true;
            this.simpleButtonUrun2.Appearance.Options.UseBorderColor = true;
            this.simpleButtonUrun2.Appearance.Options.UseFont = true;
            this.simpleButtonUrun2.Appearance.Options.UseForeColor = true;
            this.simpleButtonUrun2.Appearance.Options.UseImage = true;
            this.simpleButtonUrun2.Appearance.Options.UseTextOptions = true;
            this.simpleButtonUrun2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.simpleButtonUrun2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleButtonUrun2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.simpleButtonUrun2.Location = new System.Drawing.Point(132, 6);
            this.simpleButtonUrun2.Name = "simpleButtonUrun2";
            this.simpleButtonUrun2.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun2.TabIndex = 0;
            this.simpleButtonUrun2.Text = "Ürün 2";
            this.simpleButtonUrun2.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            // 
            // simpleButtonUrun7
            // 
            this.simpleButtonUrun7.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun7.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.simpleButtonUrun7.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun7.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonUrun7.Appearance.ForeColor = System.Drawing.Color.Red;
            this.simpleButtonUrun7.Appearance.Options.UseBackColor = true;
            this.simpleButtonUrun7.Appearance.Options.UseBorderColor = true;
            this.simpleButtonUrun7.Appearance.Options.UseFont = true;
            this.simpleButtonUrun7.Appearance.Options.UseForeColor = true;
            this.simpleButtonUrun7.Appearance.Options.UseImage = true;
            this.simpleButtonUrun7.Appearance.Options.UseTextOptions = true;
            this.simpleButtonUrun7.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleButtonUrun7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.simpleButtonUrun7.Location = new System.Drawing.Point(6, 71);
            this.simpleButtonUrun7.Name = "simpleButtonUrun7";
            this.simpleButtonUrun7.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun7.TabIndex = 0;
            this.simpleButtonUrun7.Text = "Ürün 7";
            this.simpleButtonUrun7.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            // 
            // simpleButtonUrun6
            // 
            this.simpleButtonUrun6.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun6.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.simpleButtonUrun6.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun6.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonUrun6.Appearance.ForeColor = System.Drawing.Color.Red;
            this.simpleButtonUrun6.Appearance.Options.UseBackColor = true;
            this.simpleButtonUrun6.Appearance.Options.UseBorderColor = true;
            this.simpleButtonUrun6.Appearance.Options.UseFont = true;
            this.simpleButtonUrun6.Appearance.Options.UseForeColor = true;
            this.simpleButtonUrun6.Appearance.Options.UseImage = true;
            this.simpleButtonUrun6.Appearance.Options.UseTextOptions = true;
            this.simpleButtonUrun6.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleButtonUrun6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.simpleButtonUrun6.Location = new System.Drawing.Point(636, 6);
            this.simpleButtonUrun6.Name = "simpleButtonUrun6";
            this.simpleButtonUrun6.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun6.TabIndex = 0;
            this.simpleButtonUrun6.Text = "Ürün 6";
            this.simpleButtonUrun6.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            // 
            // simpleButtonUrun3
            // 
            this.simpleButtonUrun3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun3.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.simpleButtonUrun3.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonUrun3.Appearance.ForeColor = System.Drawing.Color.Red;
            this.simpleButtonUrun3.Appearance.Options.UseBackColor = true;
            this.simpleButtonUrun3.Appearance.Options.UseBorderColor = true;
            this.simpleButtonUrun3.Appearance.Options.UseFont = true;
            this.simpleButtonUrun3.Appearance.Options.UseForeColor = true;
            this.simpleButtonUrun3.Appearance.Options.UseImage = true;
            this.simpleButtonUrun3.Appearance.Options.UseTextOptions = true;
            this.simpleButtonUrun3.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleButtonUrun3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.simpleButtonUrun3.Location = new System.Drawing.Point(258, 6);
            this.simpleButtonUrun3.Name = "simpleButtonUrun3";
            this.simpleButtonUrun3.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun3.TabIndex = 0;
            this.simpleButtonUrun3.Text = "Ürün 3";
            this.simpleButtonUrun3.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            // 
            // simpleButtonUrun10
            // 
            this.simpleButtonUrun10.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun10.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.simpleButtonUrun10.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun10.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonUrun10.Appearance.ForeColor = System.Drawing.Color.Red;
            this.simpleButtonUrun10.Appearance.Options.UseBackColor = true;
            this.simpleButtonUrun10.Appearance.Options.UseBorderColor = true;
            this.simpleButtonUrun10.Appearance.Options.UseFont = true;
            this.simpleButtonUrun10.Appearance.Options.UseForeColor = true;
            this.simpleButtonUrun10.Appearance.Options.UseImage = true;
            this.simpleButtonUrun10.Appearance.Options.UseTextOptions = true;
            this.simpleButtonUrun10.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleButtonUrun10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.simpleButtonUrun10.Location = new System.Drawing.Point(384, 71);
            this.simpleButtonUrun10.Name = "simpleButtonUrun10";
            this.simpleButtonUrun10.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun10.TabIndex = 0;
            this.simpleButtonUrun10.Text = "Ürün 10";
            this.simpleButtonUrun10.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.simpleButtonUrun72);
            this.tabPage3.Controls.Add(this.simpleButtonUrun71);
            this.tabPage3.Controls.Add(this.simpleButtonUrun70);
            this.tabPage3.Controls.Add(this.simpleButtonUrun69);
            this.tabPage3.Controls.Add(this.simpleButtonUrun68);
            this.tabPage3.Controls.Add(this.simpleButtonUrun67);
            this.tabPage3.Controls.Add(this.simpleButtonUrun66);
            this.tabPage3.Controls.Add(this.simpleButtonUrun65);
            this.tabPage3.Controls.Add(this.simpleButtonUrun64);
            this.tabPage3.Controls.Add(this.simpleButtonUrun63);
            this.tabPage3.Controls.Add(this.simpleButtonUrun62);
            this.tabPage3.Controls.Add(this.simpleButtonUrun61);
            this.tabPage3.Controls.Add(this.simpleButtonUrun60);
            this.tabPage3.Controls.Add(this.simpleButtonUrun59);
            this.tabPage3.Controls.Add(this.simpleButtonUrun58);
            this.tabPage3.Controls.Add(this.simpleButtonUrun57);
            this.tabPage3.Controls.Add(this.simpleButtonUrun56);
            this.tabPage3.Controls.Add(this.simpleButtonUrun55);
            this.tabPage3.Controls.Add(this.simpleButtonUrun54);
            this.tabPage3.Controls.Add(this.simpleButtonUrun53);
            this.tabPage3.Controls.Add(this.simpleButtonUrun52);
            this.tabPage3.Controls.Add(this.simpleButtonUrun51);
            this.tabPage3.Controls.Add(this.simpleButtonUrun50);
            this.tabPage3.Controls.Add(this.simpleButtonUrun49);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(761, 262);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "İçecek Ve Diğer";
            // 
            // simpleButtonUrun72
            // 
            this.simpleButtonUrun72.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun72.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.simpleButtonUrun72.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun72.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonUrun72.Appearance.ForeColor = System.Drawing.Color.Red;
            this.simpleButtonUrun72.Appearance.Options.UseBackColor = true;
            this.simpleButtonUrun72.Appearance.Options.UseBorderColor = true;
            this.simpleButtonUrun72.Appearance.Options.UseFont = true;
            this.simpleButtonUrun72.Appearance.Options.UseForeColor = true;
            this.simpleButtonUrun72.Appearance.Options.UseImage = true;
            this.simpleButtonUrun72.Appearance.Options.UseTextOptions = true;
            this.simpleButtonUrun72.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleButtonUrun72.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.simpleButtonUrun72.Location = new System.Drawing.Point(636, 201);
            this.simpleButtonUrun72.Name = "simpleButtonUrun72";
            this.simpleButtonUrun72.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun72.TabIndex = 37;
            this.simpleButtonUrun72.Text = "Ürün 72";
            this.simpleButtonUrun72.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            // 
            // simpleButtonUrun71
            // 
            this.simpleButtonUrun71.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun71.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.simpleButtonUrun71.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun71.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonUrun71.Appearance.ForeColor = System.Drawing.Color.Red;
            this.simpleButtonUrun71.Appearance.Options.UseBackColor = true;
            this.simpleButtonUrun71.Appearance.Options.UseBorderColor = true;
            this.simpleButtonUrun71.Appearance.Options.UseFont = true;
            this.simpleButtonUrun71.Appearance.Options.UseForeColor = true;
            this.simpleButtonUrun71.Appearance.Options.UseImage = true;
            this.simpleButtonUrun71.Appearance.Options.UseTextOptions = true;
            this.simpleButtonUrun71.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleButtonUrun71.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.simpleButtonUrun71.Location = new System.Drawing.Point(510, 201);
            this.simpleButtonUrun71.Name = "simpleButtonUrun71";
            this.simpleButtonUrun71.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun71.TabIndex = 37;
            this.simpleButtonUrun71.Text = "Ürün 71";
        }
    }
}
