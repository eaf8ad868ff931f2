using System;

namespace ObroTia.ModulUretim
{
    public partial class FormMaliyetServisDetayiYeni
    {
        // Gelen listeleri aynı adlı veri kaynaklarına verir.
        private void dashboardViewerCari_DataLoading(object sender, DevExpress.DashboardCommon.DataLoadingEventArgs e)
        {
            if (e.DataSourceName == "GelenOzetToplamDS") e.Data = GelenOzetToplam;
            if (e.DataSourceName == "GelenMasraflarDS") e.Data = GelenMasraflar;
            if (e.DataSourceName == "GelenUretimToplamlariDS") e.Data = GelenUretimToplamlari;
            if (e.DataSourceName == "GelenUretimHammaddeleriDS") e.Data = GelenUretimHammaddeleri;
        }

        // Dışa aktarılan belge olduğu gibi bırakılır.
        private void dashboardViewerCari_CustomizeExportDocument(object sender, EventArgs e)
        {
        }

        // "Raporla": veriler listelerden yeniden okunur.
        void LoadNewData()
        {
            dashboardViewerRapor.ReloadData();
        }
    }
}
