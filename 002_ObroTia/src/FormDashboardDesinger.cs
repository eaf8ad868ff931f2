/*
 * Holds the inputs callers set before showing the dashboard designer: a dashboard name, an account
 * code, a project code, a DataSet, and flags and objects for particular reports. The constructor
 * only builds the form's controls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    /// <summary>
    /// Holds what its callers set and call.
    /// </summary>
    public partial class FormDashboardDesinger : DevExpress.XtraEditors.XtraForm
    {
        public string GelenDasboardName;
        public string Gelencarikodu;
        public bool GelenCariDashboarddizayni;
        public object GelenProjeKodu;
        public bool GelenProjeKonsolu;
        public bool GelenYaslandirmaAnalizi;
        public System.Data.DataSet GelenDataSet;
        public bool GelenUretimMaliyetRaporu;
        public object GelenOzetToplam;
        public object GelenMasraflar;
        public object GelenUretimToplamlari;
        public object GelenUretimHammaddeleri;

        public FormDashboardDesinger()
        {
            InitializeComponent();
        }
    }
}
