using System.Collections.Generic;
using ErpEntityLibrary;

namespace ObroTia.ModulDinamikEntegrasyon
{
    /// <summary>Dışa/içe aktarılan (XML) özel rehber: rehber kaydı ve parametreleri.</summary>
    public class OzelRehberFonksiyonlarim
    {
        public OzelRehber Rehber { get; set; }
        public List<OzelRehberParametre> Parametreleri { get; set; }
    }
}
