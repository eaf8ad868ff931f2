namespace ObroTia
{
    partial class FormCariHesapIslemMerkezi
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.ButtonEdit buttonEditCariAdi;
        private DevExpress.XtraEditors.ButtonEdit buttonEditCariKodu;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.TileControl tileControl1;
        private DevExpress.XtraEditors.TileGroup tileGroup2;
        private DevExpress.XtraEditors.TileItem tileItemSatisFaturasi;
        private DevExpress.XtraEditors.TileItem tileItemSatisIade;
        private DevExpress.XtraEditors.TileItem tileItemAlimFaturasi;
        private DevExpress.XtraEditors.TileItem tileItemAlimIadeFaturasi;
        private DevExpress.XtraEditors.TileItem tileItemNakitTahsilat;
        private DevExpress.XtraEditors.TileItem tileItem6;
        private DevExpress.XtraEditors.TileItem tileItemNakitOdeme;
        private DevExpress.XtraEditors.TileItem tileItem8;
        private DevExpress.XtraEditors.TileItem tileItemcektahsilat;
        private DevExpress.XtraEditors.TileItem tileItemAlinanHizmet1;
        private DevExpress.XtraEditors.TileItem tileItemCekodeme;
        private DevExpress.XtraEditors.TileItem tileItemAlinanHizmet2;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.TextEdit textEditRiskIrsaliye;
        private DevExpress.XtraEditors.TextEdit textEditRiskSenet;
        private DevExpress.XtraEditors.TextEdit textEditRiskCek;
        private DevExpress.XtraEditors.TextEdit textEditRiskAcikHesap;
        private DevExpress.XtraEditors.TextEdit textEditRiskToplami;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.TextEdit textEditRiskSiparis;
        private DevExpress.XtraGauges.Win.GaugeControl gaugeControl1;
        private DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge circularGauge2;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleBackgroundLayerComponent arcScaleBackgroundLayerComponent1;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent arcScaleComponent1;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleNeedleComponent arcScaleNeedleComponent1;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.TileItem tileItemSenetGirisi;
        private DevExpress.XtraEditors.TileItem tileItemVerilenHizmet;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.ButtonEdit buttonEditKasaAdi;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.ButtonEdit buttonEditKasaKodu;
        private DevExpress.XtraEditors.TextEdit textEditKasaBakiyesi;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControlDovizTuru;
        private DevExpress.XtraEditors.TileItem tileItemGiderKapali;
        private DevExpress.XtraEditors.TileItem tileItemAlimKapali;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit textEditRisklimiti;
    }
}
