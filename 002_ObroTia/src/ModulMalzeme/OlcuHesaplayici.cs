using System;

namespace ObroTia.ModulMalzeme
{
    /// <summary>
    /// Works out weight, area and volume from measures. With an outer diameter the piece is round
    /// (a bar, or a tube when an inner diameter is given), otherwise flat (width x thickness).
    /// Each piece is cut longer by the cutting tolerance, a roll count multiplies the pieces, and
    /// the scrap rate is added on top.
    /// </summary>
    public static class OlcuHesaplayici
    {
        public static CalcOutputs Compute(DimInputs girdi, decimal yogunlukKgM3)
        {
            decimal adet = girdi.OlcuPiech <= 0 ? 1 : girdi.OlcuPiech;
            if (girdi.OlcuRoll > 0) adet = adet * girdi.OlcuRoll;
            decimal boyMm = girdi.OlcuL + girdi.OlcuCuttToler;
            decimal fire = 1 + girdi.OlcuScrapRate / 100m;
            decimal kesitMm2, yuzeyMm2;
            if (girdi.OlcuOuthDim > 0)
            {
                decimal pi = (decimal)Math.PI;
                kesitMm2 = pi / 4m * (girdi.OlcuOuthDim * girdi.OlcuOuthDim - girdi.OlcuIInnDim * girdi.OlcuIInnDim);
                yuzeyMm2 = pi * girdi.OlcuOuthDim * boyMm;
            }
            else
            {
                kesitMm2 = girdi.OlcuW * girdi.OlcuTh;
                yuzeyMm2 = girdi.OlcuW * boyMm;
            }
            CalcOutputs sonuc = new CalcOutputs();
            sonuc.CalcM3 = kesitMm2 * boyMm / 1000000000m * adet * fire;
            sonuc.CalcM2 = yuzeyMm2 / 1000000m * adet * fire;
            sonuc.CalcKG = sonuc.CalcM3 * yogunlukKgM3;
            return sonuc;
        }
    }
}
