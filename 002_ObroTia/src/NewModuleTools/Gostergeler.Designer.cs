namespace ObroTia.NewModuleTools
{
    partial class Gostergeler
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYenile;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditBuyukluk;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditZaman;
        private DevExpress.XtraGauges.Win.GaugeControl gaugeControlSatis;
        private DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge circularGauge1;
        private DevExpress.XtraGauges.Win.Base.LabelComponent labelComponentSatis;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent arcScaleRangeBarComponent1;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent arcScaleComponentSatis;
        private DevExpress.XtraEditors.LabelControl labelControlToplamsatis;
        private DevExpress.XtraEditors.LabelControl labelControlSatisNokta;
        private DevExpress.XtraEditors.LabelControl labelControlSatisKdvDahil;
        private DevExpress.XtraGauges.Win.GaugeControl gaugeControlAlis;
        private DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge circularGauge4;
        private DevExpress.XtraGauges.Win.Base.LabelComponent labelComponentAlis;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent arcScaleRangeBarComponent4;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent arcScaleComponentAlis;
        private DevExpress.XtraEditors.LabelControl labelControlAlisKdvHaric;
        private DevExpress.XtraEditors.LabelControl labelControlAlisKdvdahil;
        private DevExpress.XtraGauges.Win.GaugeControl gaugeControlTahsilat;
        private DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge circularGauge2;
        private DevExpress.XtraGauges.Win.Base.LabelComponent labelComponentTahsilat;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent arcScaleRangeBarComponent2;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent arcScaleComponentTahsilat;
        private DevExpress.XtraEditors.LabelControl labelControlGelenTahsilatBanka;
        private DevExpress.XtraEditors.LabelControl labelControlGelenTahsilatNakit;
        private DevExpress.XtraEditors.LabelControl labelControlGelenTahsilatKart;
        private DevExpress.XtraEditors.LabelControl labelControlGelenTahsilatCek;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.LabelControl labelControlOnayBekleen;
        private DevExpress.XtraEditors.LabelControl labelControlGelenSiparis;
        private DevExpress.XtraGauges.Win.GaugeControl gaugeControlGelenSiparis;
        private DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge circularGauge6;
        private DevExpress.XtraGauges.Win.Base.LabelComponent labelComponentSiparis;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent arcScaleRangeBarComponent6;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent arcScaleComponentSiparis;
        private DevExpress.XtraGauges.Win.GaugeControl gaugeControlKasaBanka;
        private DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge circularGauge3;
        private DevExpress.XtraGauges.Win.Base.LabelComponent labelComponentOdeme;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent arcScaleRangeBarComponent3;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent arcScaleComponentOdeme;
        private DevExpress.XtraEditors.LabelControl labelControlOdemeBanka;
        private DevExpress.XtraEditors.LabelControl labelControlOdemeCekSenet;
        private DevExpress.XtraEditors.LabelControl labelControlOdemeKrediKarti;
        private DevExpress.XtraEditors.LabelControl labelControlOdemeNakit;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    }
}
