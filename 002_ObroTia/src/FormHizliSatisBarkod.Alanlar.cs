/*
 * The constructor builds the controls; the fields hold state the event handlers share: last
 * scanned code, discount, chosen account and focus flags.
 */
namespace ObroTia
{
    partial class FormHizliSatisBarkod
    {
        public FormHizliSatisBarkod()
        {
            InitializeComponent();
        }

        private string SonBarkod;
        private bool barkodaktif;
        private decimal indirim;
        /// <summary>
        /// timer1_Tick pulls focus back to the barcode field only while this is true.
        /// </summary>
        private bool IsActive;
        private ErpEntityLibrary.Cari aktifcari;
        private int saticiId;
        private int gelencariid;
        private bool gelenIade;
    }
}
