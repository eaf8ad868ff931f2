using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulRapor.Yonetici_Raporlari
{
    /// <summary>
    /// "Updating" notice the management reports show as a dialog before they reload: it counts
    /// down zamansaniye seconds and closes itself, so the report goes on afterwards.
    /// </summary>
    public partial class FormSplassGuncelleniyor : DevExpress.XtraEditors.XtraForm
    {
        public int zamansaniye;

        /// <summary>Seconds left before the notice closes.</summary>
        int kalansaniye;

        public FormSplassGuncelleniyor()
        {
            InitializeComponent();
        }

        private void FormSplassGuncelleniyor_Load(object sender, EventArgs e)
        {
            kalansaniye = zamansaniye;
            labelControlKalan.Text = kalansaniye.ToString() + " sn";
            timer1.Start();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            kalansaniye--;
            labelControlKalan.Text = kalansaniye.ToString() + " sn";
            if (kalansaniye <= 0)
            {
                timer1.Stop();
                this.Close();
            }
        }
    }
}
