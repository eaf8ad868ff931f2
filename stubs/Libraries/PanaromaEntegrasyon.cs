// Stand-in for the Panaroma integration component (not served by any registry): the upload cannot reach the integration server.
using System;
using System.Data;
using System.Threading.Tasks;

namespace PanaromaEntegrasyon
{
    public class ErpFonksiyonlar
    {
        public Task UploadDataTableIntegrationListAsync(DataTable master, DataTable detay, DataSet ds)
        {
            throw new InvalidOperationException("Entegrasyon sunucusuna ulaşılamıyor.");
        }
    }
}
