/*
 * Builds the design picker entirely in code: a list box fills the form and a button panel sits at
 * the bottom. The three buttons and a double-click on the list all go to Yaz with different flags.
 * On Load, the list is filled with the .repx file names sorted by name and the first one is
 * selected. Yaz builds the full path and sends it to the raw-material or the normal lot print
 * call, depending on GelenHammaddeLotdizayn.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulDepo
{
    /// <summary>
    /// Picks the print design (.repx in the program's Dizayn folder) for a lot label and prints,
    /// previews or opens it in the designer. With otoyaz the first design is printed at once and
    /// the window closes.
    /// </summary>
    public partial class FormDizaynSecici
    {
        /// <summary>
        /// This value is passed unchanged as the first argument of the print call.
        /// </summary>
        public int gelenid;
        /// <summary>
        /// This flag is read only in Load, so it must be set before the form loads.
        /// </summary>
        public bool otoyaz;
        public bool GelenLotdizayn;
        public bool GelenHammaddeLotdizayn;
        public bool GelenUrunBasimDizayn;

        ListBox listBoxDizaynlar = new ListBox();
        /// <summary>
        /// The path ends with a separator, so Yaz can append the file name directly.
        /// </summary>
        string dizaynKlasoru = Application.StartupPath + "\\Dizayn\\";

        public FormDizaynSecici()
        {
            Text = "Dizayn Seçimi";
            ClientSize = new System.Drawing.Size(360, 300);
            StartPosition = FormStartPosition.CenterScreen;

            FlowLayoutPanel panelButonlar = new FlowLayoutPanel();
            panelButonlar.Dock = DockStyle.Bottom;
            panelButonlar.Height = 40;
            // The flags are (onizle, dizaynEt): Print sends (false, false), Preview sends (true,
            // false) and Design sends (false, true).
            panelButonlar.Controls.Add(Buton("Yazdır", (s, e) => Yaz(false, false)));
            panelButonlar.Controls.Add(Buton("Önizle", (s, e) => Yaz(true, false)));
            panelButonlar.Controls.Add(Buton("Dizayn", (s, e) => Yaz(false, true)));

            listBoxDizaynlar.Dock = DockStyle.Fill;
            listBoxDizaynlar.DoubleClick += (s, e) => Yaz(true, false);
            Controls.Add(listBoxDizaynlar);
            // The panel is added after the list, so it is docked first and takes the bottom strip;
            // the Fill list then gets the space that is left.
            Controls.Add(panelButonlar);
            Load += FormDizaynSecici_Load;
        }

        static DevExpress.XtraEditors.SimpleButton Buton(string yazi, EventHandler tikla)
        {
            DevExpress.XtraEditors.SimpleButton buton = new DevExpress.XtraEditors.SimpleButton();
            buton.Text = yazi;
            buton.Click += tikla;
            return buton;
        }

        private void FormDizaynSecici_Load(object sender, EventArgs e)
        {
            Erp.KlasorYoksaEkle(dizaynKlasoru);
            listBoxDizaynlar.Items.AddRange(Directory.GetFiles(dizaynKlasoru, "*.repx").Select(Path.GetFileName).OrderBy(f => f).ToArray());
            if (listBoxDizaynlar.Items.Count > 0)
            {
                listBoxDizaynlar.SelectedIndex = 0;
            }
            // When the folder has no designs, nothing prints and the window stays open.
            if (otoyaz && listBoxDizaynlar.Items.Count > 0)
            {
                Yaz(false, false);
                Close();
            }
        }

        /// <summary>The lot (or raw-material lot) label with the chosen design.</summary>
        void Yaz(bool onizle, bool dizaynEt)
        {
            // With no selected item, an empty path is passed on.
            string dizayn = listBoxDizaynlar.SelectedItem == null ? "" : dizaynKlasoru + listBoxDizaynlar.SelectedItem.ToString();
            if (GelenHammaddeLotdizayn)
            {
                lotyazdirHammadde(gelenid, onizle, dizaynEt, "", 0, dizayn);
            }
            else
            {
                lotyazdir(gelenid, onizle, dizaynEt, "", 0, dizayn);
            }
        }
    }
}
