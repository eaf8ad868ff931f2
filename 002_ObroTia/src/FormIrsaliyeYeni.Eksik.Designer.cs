namespace ObroTia
{
    partial class FormIrsaliyeYeni
    {
        /// <summary>The named line columns: their fields, captions and order.</summary>
        private void InitializeComponentPart4()
        {
            this.gridColumnMalzemeKodu.Caption = "Malzeme Kodu";
            this.gridColumnMalzemeKodu.FieldName = "Kodu";
            this.gridColumnMalzemeKodu.Name = "gridColumnMalzemeKodu";
            this.gridColumnMalzemeKodu.Visible = true;
            this.gridColumnMalzemeKodu.VisibleIndex = 0;
            this.gridColumnmiktar.Caption = "Miktar";
            this.gridColumnmiktar.FieldName = "Miktar";
            this.gridColumnmiktar.Name = "gridColumnmiktar";
            this.gridColumnmiktar.Visible = true;
            this.gridColumnmiktar.VisibleIndex = 1;
            this.gridColumnbrmfiyat.Caption = "Birim Fiyatı";
            this.gridColumnbrmfiyat.FieldName = "BrmFiyati";
            this.gridColumnbrmfiyat.Name = "gridColumnbrmfiyat";
            this.gridColumnbrmfiyat.Visible = true;
            this.gridColumnbrmfiyat.VisibleIndex = 2;
            this.gridColumnbrut.Caption = "Brüt";
            this.gridColumnbrut.FieldName = "Brut";
            this.gridColumnbrut.Name = "gridColumnbrut";
            this.gridColumnbrut.Visible = true;
            this.gridColumnbrut.VisibleIndex = 3;
            this.gridColumnisk1.Caption = "İsk1 %";
            this.gridColumnisk1.FieldName = "Isk1";
            this.gridColumnisk1.Name = "gridColumnisk1";
            this.gridColumnisk1.Visible = true;
            this.gridColumnisk1.VisibleIndex = 4;
            this.gridColumnisk2.Caption = "İsk2 %";
            this.gridColumnisk2.FieldName = "Isk2";
            this.gridColumnisk2.Name = "gridColumnisk2";
            this.gridColumnisk2.Visible = true;
            this.gridColumnisk2.VisibleIndex = 5;
            this.gridColumnisk3.Caption = "İsk3 %";
            this.gridColumnisk3.FieldName = "Isk3";
            this.gridColumnisk3.Name = "gridColumnisk3";
            this.gridColumnisk3.Visible = true;
            this.gridColumnisk3.VisibleIndex = 6;
            this.gridColumnisk4.Caption = "İsk4 %";
            this.gridColumnisk4.FieldName = "Isk4";
            this.gridColumnisk4.Name = "gridColumnisk4";
            this.gridColumnisk4.Visible = true;
            this.gridColumnisk4.VisibleIndex = 7;
            this.gridColumnisk5.Caption = "İsk5 %";
            this.gridColumnisk5.FieldName = "Isk5";
            this.gridColumnisk5.Name = "gridColumnisk5";
            this.gridColumnisk5.Visible = true;
            this.gridColumnisk5.VisibleIndex = 8;
            this.gridColumnisk6.Caption = "İsk6 %";
            this.gridColumnisk6.FieldName = "Isk6";
            this.gridColumnisk6.Name = "gridColumnisk6";
            this.gridColumnisk6.Visible = true;
            this.gridColumnisk6.VisibleIndex = 9;
            this.gridColumnIsktutar.Caption = "İskonto Tutarı";
            this.gridColumnIsktutar.FieldName = "IskTutari";
            this.gridColumnIsktutar.Name = "gridColumnIsktutar";
            this.gridColumnIsktutar.Visible = true;
            this.gridColumnIsktutar.VisibleIndex = 10;
            this.gridColumnnettutar.Caption = "Net Tutar";
            this.gridColumnnettutar.FieldName = "Net";
            this.gridColumnnettutar.Name = "gridColumnnettutar";
            this.gridColumnnettutar.Visible = true;
            this.gridColumnnettutar.VisibleIndex = 11;
            this.gridColumngeneltutar.Caption = "Genel Tutar";
            this.gridColumngeneltutar.FieldName = "GenelTutar";
            this.gridColumngeneltutar.Name = "gridColumngeneltutar";
            this.gridColumngeneltutar.Visible = true;
            this.gridColumngeneltutar.VisibleIndex = 12;
            this.gridColumnDovizlibrmfiyat.Caption = "Dövizli Birim Fiyat";
            this.gridColumnDovizlibrmfiyat.FieldName = "DovizBirimFiyat";
            this.gridColumnDovizlibrmfiyat.Name = "gridColumnDovizlibrmfiyat";
            this.gridColumnDovizlibrmfiyat.Visible = true;
            this.gridColumnDovizlibrmfiyat.VisibleIndex = 13;
            this.gridColumnDovizliToplam.Caption = "Dövizli Toplam";
            this.gridColumnDovizliToplam.FieldName = "DovizGenelTutar";
            this.gridColumnDovizliToplam.Name = "gridColumnDovizliToplam";
            this.gridColumnDovizliToplam.Visible = true;
            this.gridColumnDovizliToplam.VisibleIndex = 14;
            this.gridColumnDovizKuru.Caption = "Döviz Kuru";
            this.gridColumnDovizKuru.FieldName = "DovizKuru";
            this.gridColumnDovizKuru.Name = "gridColumnDovizKuru";
            this.gridColumnDovizKuru.Visible = true;
            this.gridColumnDovizKuru.VisibleIndex = 15;
            this.gridColumnLot.Caption = "Lot";
            this.gridColumnLot.FieldName = "LotId";
            this.gridColumnLot.Name = "gridColumnLot";
            this.gridColumnLot.Visible = true;
            this.gridColumnLot.VisibleIndex = 16;
            this.gridColumnToplamBirimMiktar.Caption = "Ana Miktar";
            this.gridColumnToplamBirimMiktar.FieldName = "AnaMiktari";
            this.gridColumnToplamBirimMiktar.Name = "gridColumnToplamBirimMiktar";
            this.gridColumnToplamBirimMiktar.Visible = true;
            this.gridColumnToplamBirimMiktar.VisibleIndex = 17;
        }
    }
}
