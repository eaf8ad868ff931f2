using ErpEntityLibrary;
using System.Collections.Generic;

namespace ObroTia.ModulDinamikEntegrasyon
{
    // One free report query with its parameters, as written to and read from the xml file.
    public class SerbestRaporFonksiyonlarim
    {
        public SerbestRaporSorgulari Rehber { get; set; }
        public List<SerbestRaporSorguParametre> Parametreleri { get; set; }
    }
}
