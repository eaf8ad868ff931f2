/*
 * On load the salesman picker is bound to this company's salesmen, then today's visits are listed
 * and mapped by CariZiyaretListele, which filters them using the id fields below.
 */
using System;
using System.Linq;

namespace ObroTia
{
    partial class FormCariZiyaretHaritasi
    {
        public FormCariZiyaretHaritasi()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Customer filter for CariZiyaretListele: above zero it overrides gelenPlasiyerid, and at
        /// zero (the default) no customer filter applies.
        /// </summary>
        private int gelenCariid;
        private int gelenPlasiyerid;
        private int sonHaritaMouseLatitude;
        private int sonHaritaMouseLongitude;
        /// <summary>
        /// CariZiyaretListele saves the focused grid row here before rebinding and restores it
        /// afterwards.
        /// </summary>
        private int seciliindexsatiri;

        /// <summary>
        /// The day's visits on the list and the map, and the salesmen for the salesman analysis,
        /// which follows the salesman chosen.
        /// </summary>
        private void FormCariZiyaretHaritasi_Load(object sender, EventArgs e)
        {
            using (var db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                gridLookUpEditPlasiyer.Properties.DataSource = db.Plasiyer.Where(p => p.SirketKodu == FormMenu.SirketNo).OrderBy(p => p.Kodu).Select(p => new { p.PlasiyerId, p.Kodu, p.Adi }).ToList();
            }
            gridLookUpEditPlasiyer.Properties.DisplayMember = "Adi";
            gridLookUpEditPlasiyer.Properties.ValueMember = "PlasiyerId";
            // The range runs from today 00:00 to tomorrow 00:00, so a visit from 23:30 to 00:15 is
            // dropped because it ends after bitis.
            CariZiyaretListele(DateTime.Today, DateTime.Today.AddDays(1));
        }

        private void gridLookUpEditPlasiyer_EditValueChanged(object sender, EventArgs e)
        {
            PlasiyerAnaliziListele(DateTime.Today, DateTime.Today.AddDays(1));
        }
    }
}
