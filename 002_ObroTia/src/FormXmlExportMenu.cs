/*
 * Defines XML-serializable classes shaped like a sales invoice file, plus a menu window that opens
 * export screens. SALESINVOICES holds a list of INVOICE. Each INVOICE nests a DISPATCHES wrapper
 * with one DISPATCH, and a TRANSACTIONS wrapper with a list of TRANSACTION lines.
 * FormXmlExportMenu shows a two-column DevExpress tree of group and leaf entries. Double-clicking
 * a leaf passes the leaf's description and code to a new FormXmlExport window, which is then
 * shown.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using System.Xml.Serialization;

namespace ObroTia
{
    /// <summary>
    /// One dispatch record inside an invoice. XmlSerializer writes each property as a child element
    /// named by its attribute, in declaration order. Null string properties are left out of the
    /// output. DATEMODIFIED is a DateTime, so it is written in XML dateTime form, while the other
    /// date fields are strings and are written exactly as assigned.
    /// </summary>
    [XmlRoot(ElementName = "DISPATCH")]
public class DISPATCH
{
    [XmlElement(ElementName = "TYPE")]
    public int TYPE { get; set; }
    [XmlElement(ElementName = "NUMBER")]
    public string NUMBER { get; set; }
    [XmlElement(ElementName = "DATE")]
    public string DATE { get; set; }
    [XmlElement(ElementName = "TIME")]
    public int TIME { get; set; }
    [XmlElement(ElementName = "INVOICE_NUMBER")]
    public string INVOICENUMBER { get; set; }
    [XmlElement(ElementName = "ARP_CODE")]
    public string ARPCODE { get; set; }
    [XmlElement(ElementName = "INVOICED")]
    public int INVOICED { get; set; }
    [XmlElement(ElementName = "TOTAL_DISCOUNTS")]
    public decimal TOTALDISCOUNTS { get; set; }
    [XmlElement(ElementName = "TOTAL_DISCOUNTED")]
    public decimal TOTALDISCOUNTED { get; set; }
    [XmlElement(ElementName = "TOTAL_VAT")]
    public decimal TOTALVAT { get; set; }
    [XmlElement(ElementName = "TOTAL_GROSS")]
    public decimal TOTALGROSS { get; set; }
    [XmlElement(ElementName = "TOTAL_NET")]
    public decimal TOTALNET { get; set; }
    [XmlElement(ElementName = "RC_RATE")]
    public int RCRATE { get; set; }
    [XmlElement(ElementName = "RC_NET")]
    public decimal RCNET { get; set; }
    [XmlElement(ElementName = "CREATED_BY")]
    public int CREATEDBY { get; set; }
    [XmlElement(ElementName = "DATE_CREATED")]
    public string DATECREATED { get; set; }
    [XmlElement(ElementName = "HOUR_CREATED")]
    public int HOURCREATED { get; set; }
    [XmlElement(ElementName = "MIN_CREATED")]
    public int MINCREATED { get; set; }
    [XmlElement(ElementName = "SEC_CREATED")]
    public int SECCREATED { get; set; }
    [XmlElement(ElementName = "MODIFIED_BY")]
    public int MODIFIEDBY { get; set; }
    [XmlElement(ElementName = "DATE_MODIFIED")]
    public DateTime DATEMODIFIED { get; set; }
    [XmlElement(ElementName = "HOUR_MODIFIED")]
    public int HOURMODIFIED { get; set; }
    [XmlElement(ElementName = "MIN_MODIFIED")]
    public int MINMODIFIED { get; set; }
    [XmlElement(ElementName = "SEC_MODIFIED")]
    public int SECMODIFIED { get; set; }
    [XmlElement(ElementName = "SALESMANCODE")]
    public string SALESMANCODE { get; set; }
    [XmlElement(ElementName = "SHIPPING_AGENT")]
    public int SHIPPINGAGENT { get; set; }
    [XmlElement(ElementName = "DATA_REFERENCE")]
    public int DATAREFERENCE { get; set; }
    [XmlElement(ElementName = "ORIG_NUMBER")]
    public string ORIGNUMBER { get; set; }
    [XmlElement(ElementName = "DEDUCTIONPART1")]
    public int DEDUCTIONPART1 { get; set; }
    [XmlElement(ElementName = "DEDUCTIONPART2")]
    public int DEDUCTIONPART2 { get; set; }
    [XmlElement(ElementName = "AFFECT_RISK")]
    public int AFFECTRISK { get; set; }
    [XmlElement(ElementName = "DISP_STATUS")]
    public int DISPSTATUS { get; set; }
    [XmlElement(ElementName = "SHIP_DATE")]
    public string SHIPDATE { get; set; }
    [XmlElement(ElementName = "SHIP_TIME")]
    public int SHIPTIME { get; set; }
    [XmlElement(ElementName = "DOC_DATE")]
    public string DOCDATE { get; set; }
    [XmlElement(ElementName = "DOC_TIME")]
    public int DOCTIME { get; set; }
    [XmlElement(ElementName = "EDESPATCH")]
    public int EDESPATCH { get; set; }
}

/// <summary>
/// Wrapper element that holds a single DISPATCH rather than a list, so serializing it produces at
/// most one DISPATCH child.
/// </summary>
[XmlRoot(ElementName = "DISPATCHES")]
public class DISPATCHES
{
    [XmlElement(ElementName = "DISPATCH")]
    public DISPATCH DISPATCH { get; set; }
}

/// <summary>
/// One invoice line. Amounts use decimal, so values such as PRICE and VATRATE keep their exact
/// decimal digits when written. ORGLOGOID is typed object, so a non-null value is written with an
/// xsi:type attribute that names its runtime type, and a null value is left out.
/// </summary>
[XmlRoot(ElementName = "TRANSACTION")]
public class TRANSACTION
{
    [XmlElement(ElementName = "TYPE")]
    public int TYPE { get; set; }
    [XmlElement(ElementName = "MASTER_CODE")]
    public string MASTERCODE { get; set; }
    [XmlElement(ElementName = "ORDER_REFERENCE")]
    public int ORDERREFERENCE { get; set; }
    [XmlElement(ElementName = "PAYMENT_CODE")]
    public int PAYMENTCODE { get; set; }
    [XmlElement(ElementName = "QUANTITY")]
    public decimal QUANTITY { get; set; }
    [XmlElement(ElementName = "PRICE")]
    public decimal PRICE { get; set; }
    [XmlElement(ElementName = "TOTAL")]
    public decimal TOTAL { get; set; }
    [XmlElement(ElementName = "PC_PRICE")]
    public decimal PCPRICE { get; set; }
    [XmlElement(ElementName = "RC_XRATE")]
    public decimal RCXRATE { get; set; }
    [XmlElement(ElementName = "COST_DISTR")]
    public decimal COSTDISTR { get; set; }
    [XmlElement(ElementName = "DISCOUNT_DISTR")]
    public decimal DISCOUNTDISTR { get; set; }
    [XmlElement(ElementName = "UNIT_CODE")]
    public string UNITCODE { get; set; }
    [XmlElement(ElementName = "UNIT_CONV1")]
    public decimal UNITCONV1 { get; set; }
    [XmlElement(ElementName = "UNIT_CONV2")]
    public decimal UNITCONV2 { get; set; }
    [XmlElement(ElementName = "VAT_RATE")]
    public decimal VATRATE { get; set; }
    [XmlElement(ElementName = "VAT_AMOUNT")]
    public decimal VATAMOUNT { get; set; }
    [XmlElement(ElementName = "VAT_BASE")]
    public decimal VATBASE { get; set; }
    [XmlElement(ElementName = "BILLED")]
    public int BILLED { get; set; }
    [XmlElement(ElementName = "TOTAL_NET")]
    public decimal TOTALNET { get; set; }
    [XmlElement(ElementName = "DATA_REFERENCE")]
    public int DATAREFERENCE { get; set; }
    [XmlElement(ElementName = "DISPATCH_NUMBER")]
    public string DISPATCHNUMBER { get; set; }
    [XmlElement(ElementName = "DIST_ORD_REFERENCE")]
    public int DISTORDREFERENCE { get; set; }
    [XmlElement(ElementName = "MULTI_ADD_TAX")]
    public int MULTIADDTAX { get; set; }
    [XmlElement(ElementName = "EDT_CURR")]
    public int EDTCURR { get; set; }
    [XmlElement(ElementName = "EDT_PRICE")]
    public decimal EDTPRICE { get; set; }
    [XmlElement(ElementName = "SALEMANCODE")]
    public string SALEMANCODE { get; set; }
    [XmlElement(ElementName = "MONTH")]
    public int MONTH { get; set; }
    [XmlElement(ElementName = "YEAR")]
    public int YEAR { get; set; }
    [XmlElement(ElementName = "AFFECT_RISK")]
    public int AFFECTRISK { get; set; }
    [XmlElement(ElementName = "UNIT_GLOBAL_CODE")]
    public string UNITGLOBALCODE { get; set; }
    [XmlElement(ElementName = "EDTCURR_GLOBAL_CODE")]
    public string EDTCURRGLOBALCODE { get; set; }
    [XmlElement(ElementName = "MASTER_DEF")]
    public string MASTERDEF { get; set; }
    [XmlElement(ElementName = "BARCODE")]
    public string BARCODE { get; set; }
    [XmlElement(ElementName = "FOREIGN_TRADE_TYPE")]
    public int FOREIGNTRADETYPE { get; set; }
    [XmlElement(ElementName = "DISTRIBUTION_TYPE_WHS")]
    public int DISTRIBUTIONTYPEWHS { get; set; }
    [XmlElement(ElementName = "DISTRIBUTION_TYPE_FNO")]
    public int DISTRIBUTIONTYPEFNO { get; set; }
    [XmlElement(ElementName = "DISCOUNT_RATE")]
    public decimal DISCOUNTRATE { get; set; }
    [XmlElement(ElementName = "BASE_AMOUNT")]
    public decimal BASEAMOUNT { get; set; }
    [XmlElement(ElementName = "ORGLOGOID")]
    public object ORGLOGOID { get; set; }
    [XmlElement(ElementName = "PARENTLNREF")]
    public int PARENTLNREF { get; set; }
}

/// <summary>
/// Because XmlElement sits on a List, each line is written as a repeated TRANSACTION element
/// directly under TRANSACTIONS, with no extra wrapper. A null list produces no TRANSACTION
/// elements.
/// </summary>
[XmlRoot(ElementName = "TRANSACTIONS")]
public class TRANSACTIONS
{
    [XmlElement(ElementName = "TRANSACTION")]
    public List<TRANSACTION> TRANSACTION { get; set; }
}

/// <summary>
/// One invoice header. Unlike DISPATCH and TRANSACTION, its money totals are double, so values are
/// written in double's round-trip text form and may carry binary rounding digits. DBOP is written
/// as an attribute on the INVOICE element itself. Text is written as plain text content mixed in
/// beside the child elements.
/// </summary>
[XmlRoot(ElementName = "INVOICE")]
public class INVOICE
{
    [XmlElement(ElementName = "TYPE")]
    public int TYPE { get; set; }
    [XmlElement(ElementName = "NUMBER")]
    public string NUMBER { get; set; }
    [XmlElement(ElementName = "DATE")]
    public string DATE { get; set; }
    [XmlElement(ElementName = "TIME")]
    public int TIME { get; set; }
    [XmlElement(ElementName = "ARP_CODE")]
    public string ARPCODE { get; set; }
    [XmlElement(ElementName = "POST_FLAGS")]
    public int POSTFLAGS { get; set; }
    [XmlElement(ElementName = "VAT_RATE")]
    public int VATRATE { get; set; }
    [XmlElement(ElementName = "TOTAL_DISCOUNTS")]
    public double TOTALDISCOUNTS { get; set; }
    [XmlElement(ElementName = "TOTAL_DISCOUNTED")]
    public double TOTALDISCOUNTED { get; set; }
    [XmlElement(ElementName = "TOTAL_VAT")]
    public double TOTALVAT { get; set; }
    [XmlElement(ElementName = "TOTAL_GROSS")]
    public double TOTALGROSS { get; set; }
    [XmlElement(ElementName = "TOTAL_NET")]
    public double TOTALNET { get; set; }
    [XmlElement(ElementName = "TC_NET")]
    public double TCNET { get; set; }
    [XmlElement(ElementName = "RC_XRATE")]
    public int RCXRATE { get; set; }
    [XmlElement(ElementName = "RC_NET")]
    public double RCNET { get; set; }
    [XmlElement(ElementName = "PRINT_COUNTER")]
    public int PRINTCOUNTER { get; set; }
    [XmlElement(ElementName = "CREATED_BY")]
    public int CREATEDBY { get; set; }
    [XmlElement(ElementName = "DATE_CREATED")]
    public string DATECREATED { get; set; }
    [XmlElement(ElementName = "HOUR_CREATED")]
    public int HOURCREATED { get; set; }
    [XmlElement(ElementName = "MIN_CREATED")]
    public int MINCREATED { get; set; }
    [XmlElement(ElementName = "SEC_CREATED")]
    public int SECCREATED { get; set; }
    [XmlElement(ElementName = "MODIFIED_BY")]
    public int MODIFIEDBY { get; set; }
    [XmlElement(ElementName = "DATE_MODIFIED")]
    public DateTime DATEMODIFIED { get; set; }
    [XmlElement(ElementName = "HOUR_MODIFIED")]
    public int HOURMODIFIED { get; set; }
    [XmlElement(ElementName = "MIN_MODIFIED")]
    public int MINMODIFIED { get; set; }
    [XmlElement(ElementName = "SEC_MODIFIED")]
    public int SECMODIFIED { get; set; }
    [XmlElement(ElementName = "SALESMAN_CODE")]
    public string SALESMANCODE { get; set; }
    [XmlElement(ElementName = "SHIPPING_AGENT")]
    public int SHIPPINGAGENT { get; set; }
    [XmlElement(ElementName = "DATA_REFERENCE")]
    public int DATAREFERENCE { get; set; }
    [XmlElement(ElementName = "DISPATCHES")]
    public DISPATCHES DISPATCHES { get; set; }
    [XmlElement(ElementName = "TRANSACTIONS")]
    public TRANSACTIONS TRANSACTIONS { get; set; }
    [XmlElement(ElementName = "DEDUCTIONPART1")]
    public int DEDUCTIONPART1 { get; set; }
    [XmlElement(ElementName = "DEDUCTIONPART2")]
    public int DEDUCTIONPART2 { get; set; }
    [XmlElement(ElementName = "DATA_LINK_REFERENCE")]
    public int DATALINKREFERENCE { get; set; }
    [XmlElement(ElementName = "AFFECT_RISK")]
    public int AFFECTRISK { get; set; }
    [XmlElement(ElementName = "DOC_DATE")]
    public string DOCDATE { get; set; }
    [XmlElement(ElementName = "PROFILE_ID")]
    public int PROFILEID { get; set; }
    [XmlElement(ElementName = "ESTATUS")]
    public int ESTATUS { get; set; }
    [XmlElement(ElementName = "EDESCRIPTION")]
    public string EDESCRIPTION { get; set; }
    [XmlElement(ElementName = "EDURATION_TYPE")]
    public int EDURATIONTYPE { get; set; }
    [XmlElement(ElementName = "TOTAL_NET_STR")]
    public string TOTALNETSTR { get; set; }
    [XmlElement(ElementName = "EXIMVAT")]
    public int EXIMVAT { get; set; }
    [XmlElement(ElementName = "EARCHIVEDETR_INTPAYMENTTYPE")]
    public int EARCHIVEDETRINTPAYMENTTYPE { get; set; }
    [XmlAttribute(AttributeName = "DBOP")]
    public string DBOP { get; set; }
    [XmlText]
    public string Text { get; set; }
}

/// <summary>
/// Document root. Invoices appear as repeated INVOICE children directly under SALES_INVOICES, one
/// per list item, in list order.
/// </summary>
[XmlRoot(ElementName = "SALES_INVOICES")]
public class SALESINVOICES
{
    [XmlElement(ElementName = "INVOICE")]
    public List<INVOICE> INVOICE { get; set; }
}


    /// <summary>
    /// Menu window that maps each tree leaf to an export screen. The leaf's second column holds the
    /// code that selects the screen, and its first column holds the caption passed along with it.
    /// </summary>
    public class FormXmlExportMenu : System.Windows.Forms.Form
    {
        public FormXmlExportMenu()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens the export screen for a double-clicked leaf. A double-click over empty space
        /// returns no node, so the GetValue calls fail and the outer catch silently ignores the
        /// click.
        /// </summary>
        private void treeList1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            try
            {
                TreeListNode nd;
                // Hit-tests the mouse position relative to the tree control to find the node under
                // the cursor.
                nd = treeList1.CalcHitInfo(new Point(e.X, e.Y)).Node;
                // Column 0 is the caption. Rows with an empty caption are skipped before the code
                // column is read.
                if (!nd.GetValue(0).ToString().Equals(string.Empty))
                {
                    string Aciklama = nd.GetValue(0).ToString();
                    string Kodu = nd.GetValue(1).ToString();
                    // Group rows carry an empty code, so only leaves open a screen. For example,
                    // "Malzemeler" carries "1-1" and opens a screen, while its parent "Ana
                    // Kayıtlar" carries "" and does nothing. Two leaves share "3-2", so they open
                    // the same kind of screen and differ only in the caption passed.
                    if (Kodu != "")
                    {
                        // Failures while opening the screen are shown to the user here, unlike
                        // hit-test failures, which the outer catch drops without a message.
                        try
                        {
                            AktarimAc(Kodu, Aciklama);
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(ex.Message);
                        }
                    }
                }
            }
            catch { }

        }

        /// <summary>
        /// Creates a new FormXmlExport on every call, so opening the same entry twice gives two
        /// independent windows. The caption and code are assigned before Show, so they are already
        /// set when the new form's Load event runs.
        /// </summary>
        void AktarimAc(string No, string Aciklama)
        {
            FormXmlExport frm = new FormXmlExport();
            frm.GelenAçıklama = Aciklama;
            frm.GelenTur = No;
            {
                var withBlock = frm;
                try
                {
                    // Form.ActiveForm is the application's currently focused form and may be null.
                    // Setting MdiParent to a form that is not an MDI container throws. The empty
                    // catch then lets the screen open as a standalone top-level window instead.
                    withBlock.MdiParent = ActiveForm;
                }
                catch { }
                withBlock.Show();
            }
        }

        #region Properties

        /// <summary>
        /// Container that owns the image list created in InitializeComponent, so disposing it also
        /// releases that image list.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases the designer-created components only on an explicit dispose, not during
        /// finalization, then lets the base Form dispose its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        /// <summary>
        /// Unbound tree. Its nodes are appended in code, and double-clicks on them are handled by
        /// treeList1_MouseDoubleClick.
        /// </summary>
        private TreeList treeList1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2;
        /// <summary>
        /// SelectImageList source for the tree. The image indices given in AppendNode point into
        /// this list: index 1 (folder_yellow.png) for groups and 10 (file2.png) for leaves.
        /// </summary>
        private ImageList ımageList1;

        /// <summary>
        /// Builds the tree between BeginUnboundLoad and EndUnboundLoad, so it refreshes once after
        /// all nodes are added. AppendNode takes the cell values, a parent node id, an image index,
        /// a selected-image index and a state-image index. Node ids follow append order starting at
        /// 0, and -1 means root. For example, "Alınan Siparişler" names parent 2, which is
        /// "Siparişler", the third node appended. Four root groups are created, each with one leaf.
        /// The code column is bound to field "VeriKodu" and kept 29 pixels wide.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormXmlExportMenu));
            this.treeList1 = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.ımageList1 = new System.Windows.Forms.ImageList(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).BeginInit();
            this.SuspendLayout();
            // 
            // treeList1
            // 
            this.treeList1.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn1,
            this.treeListColumn2});
            this.treeList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeList1.Location = new System.Drawing.Point(0, 0);
            this.treeList1.Name = "treeList1";
            this.treeList1.BeginUnboundLoad();
            this.treeList1.AppendNode(new object[] {
            "Ana Kayıtlar",
            ""}, -1, 1, 1, -1);
            this.treeList1.AppendNode(new object[] {
            "Malzemeler",
            "1-1"}, 0, 10, 10, -1);
            this.treeList1.AppendNode(new object[] {
            "Siparişler",
            ""}, -1, 1, 1, -1);
            this.treeList1.AppendNode(new object[] {
            "Alınan Siparişler",
            "2-1"}, 2, 10, 10, -1);
            this.treeList1.AppendNode(new object[] {
            "Diğer",
            ""}, -1, 1, 1, -1);
            this.treeList1.AppendNode(new object[] {
            "Panaroma Fatura Aktarımı",
            "3-2"}, 4, 10, 10, -1);
            this.treeList1.AppendNode(new object[] {
            "Fatura",
            null}, -1, 1, 1, -1);
            this.treeList1.AppendNode(new object[] {
            "Fatura Aktarım Dışarı Lbs",
            "3-2"}, 6, 10, 10, -1);
            this.treeList1.EndUnboundLoad();
            this.treeList1.OptionsView.ShowHorzLines = false;
            this.treeList1.OptionsView.ShowVertLines = false;
            this.treeList1.SelectImageList = this.ımageList1;
            this.treeList1.Size = new System.Drawing.Size(574, 366);
            this.treeList1.TabIndex = 0;
            this.treeList1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.treeList1_MouseDoubleClick);
            // 
            // treeListColumn1
            // 
            this.treeListColumn1.Name = "treeListColumn1";
            this.treeListColumn1.OptionsColumn.AllowEdit = false;
            this.treeListColumn1.OptionsColumn.ReadOnly = true;
            this.treeListColumn1.Visible = true;
            this.treeListColumn1.VisibleIndex = 0;
            this.treeListColumn1.Width = 281;
            // 
            // treeListColumn2
            // 
            this.treeListColumn2.Caption = "Menü No";
            this.treeListColumn2.FieldName = "VeriKodu";
            this.treeListColumn2.Name = "treeListColumn2";
            this.treeListColumn2.Visible = true;
            this.treeListColumn2.VisibleIndex = 1;
            this.treeListColumn2.Width = 29;
            // 
            // ımageList1
            // 
            this.ımageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ımageList1.ImageStream")));
            this.ımageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.ımageList1.Images.SetKeyName(0, "folder_visne.png");
            this.ımageList1.Images.SetKeyName(1, "folder_yellow.png");
            this.ımageList1.Images.SetKeyName(2, "folder2.png");
            this.ımageList1.Images.SetKeyName(3, "folderBlue.png");
            this.ımageList1.Images.SetKeyName(4, "foldercamgobegi.png");
            this.ımageList1.Images.SetKeyName(5, "Folder-camgobek2.png");
            this.ımageList1.Images.SetKeyName(6, "foldergreen3.png");
            this.ımageList1.Images.SetKeyName(7, "foldermor.png");
            this.ımageList1.Images.SetKeyName(8, "green.png");
            this.ımageList1.Images.SetKeyName(9, "green2.png");
            this.ımageList1.Images.SetKeyName(10, "file2.png");
            this.ımageList1.Images.SetKeyName(11, "file8.jpg");
            this.ımageList1.Images.SetKeyName(12, "file11.jpg");
            this.ımageList1.Images.SetKeyName(13, "file12.jpg");
            this.ımageList1.Images.SetKeyName(14, "file13.jpg");
            this.ımageList1.Images.SetKeyName(15, "file15.jpg");
            this.ımageList1.Images.SetKeyName(16, "file21.jpg");
            this.ımageList1.Images.SetKeyName(17, "file22.jpg");
            this.ımageList1.Images.SetKeyName(18, "file23.png");
            this.ımageList1.Images.SetKeyName(19, "App-chart-icon.png");
            this.ımageList1.Images.SetKeyName(20, "App-kcmdf-cubes-icon.png");
            this.ımageList1.Images.SetKeyName(21, "chart-add-icon.png");
            this.ımageList1.Images.SetKeyName(22, "Filesystem-blockdevice-cubes-icon.png");
            this.ımageList1.Images.SetKeyName(23, "cal (2).ico");
            this.ımageList1.Images.SetKeyName(24, "date.png");
            this.ımageList1.Images.SetKeyName(25, "date-icon.png");
            // 
            // FormXmlExportMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(574, 366);
            this.Controls.Add(this.treeList1);
            this.Name = "FormXmlExportMenu";
            this.Text = "Xml Veri Aktarım Dışarı";
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
