using ErpEntityLibrary;
using System.Collections.Generic;

namespace ObroTia.ModulDinamikEntegrasyon
{
    // One Excel engine function with its parameters, as written to and read from the xml file.
    public class ExcelFonksiyonlarim
    {
        public ExcelReportEngineOzelFonksiyonlar ExcelFonksiyonu { get; set; }
        public List<ExcelReportEngineOzelFonksiyonParametre> Parametreleri { get; set; }
    }
}
