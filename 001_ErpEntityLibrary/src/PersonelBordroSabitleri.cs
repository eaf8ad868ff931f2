/*
 * Holds one PersonelBordroSabitleri record, a set of nullable decimal rates and amounts keyed by
 * SirketKodu, Yil and Ay. It has no logic, so nothing here computes or checks any of the values.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class PersonelBordroSabitleri
    {
        public int Id { get; set; }
        public Nullable<decimal> AsgariGecimIndDonemBasiUcret { get; set; }
        public Nullable<decimal> AsgariGecimIndTavani { get; set; }
        /// <summary>
        /// Ay and Yil are nullable ints with no range check here, so any int or null is accepted.
        /// </summary>
        public Nullable<int> Ay { get; set; }
        public Nullable<decimal> DamgaVerOran { get; set; }
        public Nullable<decimal> DonemBasi1DilimGelirVergisi { get; set; }
        /// <summary>
        /// The four GelirVergiNDilimOran/Tutar pairs are independent properties, and nothing orders
        /// them or checks that the Tutar values rise from 1 to 4.
        /// </summary>
        public Nullable<decimal> GelirVergi1DilimOran { get; set; }
        public Nullable<decimal> GelirVergi1DilimTutar { get; set; }
        public Nullable<decimal> GelirVergi2DilimOran { get; set; }
        public Nullable<decimal> GelirVergi2DilimTutar { get; set; }
        public Nullable<decimal> GelirVergi3DilimOran { get; set; }
        public Nullable<decimal> GelirVergi3DilimTutar { get; set; }
        public Nullable<decimal> GelirVergi4DilimOran { get; set; }
        public Nullable<decimal> GelirVergi4DilimTutar { get; set; }
        /// <summary>
        /// This class fixes no scale for the SigortaPrimOran* values, so the code that reads them
        /// decides whether a stored 14 or 0.14 is meant.
        /// </summary>
        public Nullable<decimal> SigortaPrimOranGenelSaglikIsci { get; set; }
        public Nullable<decimal> SigortaPrimOranGenelSaglikIsveren { get; set; }
        public Nullable<decimal> SigortaPrimOranIssizlikSigortaIsci { get; set; }
        public Nullable<decimal> SigortaPrimOranIssizlikSigortaIsveren { get; set; }
        public Nullable<decimal> SigortaPrimOranMalYaslilikVeOlumIsci { get; set; }
        public Nullable<decimal> SigortaPrimOranMalYaslilikVeOlumIsveren { get; set; }
        public Nullable<decimal> SigortaPrimOranSosyalGuvenlikDestekIsveren { get; set; }
        /// <summary>
        /// Nothing in this class stops two instances from sharing the same SirketKodu, Yil and Ay.
        /// </summary>
        public string SirketKodu { get; set; }
        public Nullable<int> Yil { get; set; }
    }
}
