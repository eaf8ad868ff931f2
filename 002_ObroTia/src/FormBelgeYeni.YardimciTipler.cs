/*
 * Declares two nested helpers for the document form: a plain holder that pairs a currency with two
 * amounts, and a delegate type with no parameters and no return value.
 */
using System.Windows.Forms;
using System.Transactions;
using System.Management;
using System.Xml.Serialization;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors.Repository;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using DevExpress.XtraEditors.Controls;
using System.Data.SqlClient;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrintingLinks;
using DevExpress.XtraBars;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using System.Drawing.Printing;
using System.Security.Cryptography;
using DevExpress.Data.Filtering;
using DevExpress.XtraSpellChecker;
using DevExpress.XtraRichEdit.API.Native;
using System.Data.Entity;
using DevExpress.DataProcessing;
using System.Runtime.CompilerServices;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraLayout;
using System.Net.Mail;


namespace ObroTia
{
    public partial class FormBelgeYeni : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// One currency's share of a document's amounts; no checks on these values.
        /// </summary>
        public class BelgeDetayDovizParca
        {

            /// <summary>
            /// Identifies the currency by its DovizTuru value, which is also the value the form's
            /// currency lookup stores, rather than by the currency row's ID.
            /// </summary>
            public int Dovizturu { get; set; }
            public decimal doviztutar { get; set; }
            /// <summary>
            /// Set on its own. Nothing in this class keeps it in step with doviztutar or with the
            /// currency.
            /// </summary>
            public decimal geneltutar { get; set; }
        }

        /// <summary>
        /// Parameterless void signature, usable for passing code to Control.Invoke or BeginInvoke.
        /// </summary>
        private delegate void EmptyDelegate();
    }
}
