using DevExpress.XtraMap;
using System;
using System.Data;

namespace ObroTia
{
    partial class FormCariZiyaretHaritasi
    {
        // Puts the visits now in the list on the map. The list's rows all lie inside the listed
        // range, so their earliest start and latest end select the same visits again, this time
        // with their coordinates.
        void HaritaListele()
        {
            DataTable data = gridControlSubeListe.DataSource as DataTable;
            if (data == null || data.Rows.Count == 0)
            {
                return;
            }
            DateTime baslangic = DateTime.MaxValue;
            DateTime bitis = DateTime.MinValue;
            foreach (DataRow satir in data.Rows)
            {
                if (satir["Baslangic"] != DBNull.Value && (DateTime)satir["Baslangic"] < baslangic)
                {
                    baslangic = (DateTime)satir["Baslangic"];
                }
                if (satir["Bitis"] != DBNull.Value && (DateTime)satir["Bitis"] > bitis)
                {
                    bitis = (DateTime)satir["Bitis"];
                }
            }

            // The tile layer stays first, as the mouse handler reads Layers[0] as tiles.
            mapControl1.Layers.Clear();
            mapControl1.Layers.Add(new ImageTilesLayer() { DataProvider = new BingMapDataProvider() });

            VectorItemsLayer ziyaretLayer = new VectorItemsLayer();
            ListSourceDataAdapter listSourceAdapter = new ListSourceDataAdapter();
            listSourceAdapter.Mappings.Latitude = "Latitude";
            listSourceAdapter.Mappings.Longitude = "Longitude";
            listSourceAdapter.AttributeMappings.Add(new MapItemAttributeMapping { Member = "Konu", Name = "Konu" });
            listSourceAdapter.AttributeMappings.Add(new MapItemAttributeMapping { Member = "Turu", Name = "Türü" });
            listSourceAdapter.AttributeMappings.Add(new MapItemAttributeMapping { Member = "Aciklama", Name = "Açıklama" });
            listSourceAdapter.DataSource = HaritaZiyaretKonumlariListele(baslangic, bitis);
            ziyaretLayer.Data = listSourceAdapter;
            mapControl1.ToolTipController = new DevExpress.Utils.ToolTipController() { AllowHtmlText = true };
            ziyaretLayer.ToolTipPattern = "<b>{Konu} </b>  \r\n Türü: {Türü} \r\n Not : {Açıklama}";
            mapControl1.Layers.Add(ziyaretLayer);
        }
    }
}
