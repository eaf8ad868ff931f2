/*
 * Declares a DevExpress form that exposes public fields for three SQL commands, two flags, two
 * ints and two untyped ids. The constructor only runs InitializeComponent and reads none of them,
 * so callers set them after construction.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.MailEngine
{
    /// <summary>
    /// Holds what its callers set and call.
    /// </summary>
    public partial class FormReportDesingMatbu : DevExpress.XtraEditors.XtraForm
    {
        public System.Data.SqlClient.SqlCommand GelenKomut;
        public System.Data.SqlClient.SqlCommand GelenKomut2;
        public System.Data.SqlClient.SqlCommand GelenKomut3;
        public bool MailHazirla;
        public bool Onizleme;
        public int MailRaporCiktiTuru;
        public int GelenEmailSorguId;
        public object GelenEmailEngineId;
        public object GelenEmailEngineTimerId;

        public FormReportDesingMatbu()
        {
            InitializeComponent();
        }
    }
}
