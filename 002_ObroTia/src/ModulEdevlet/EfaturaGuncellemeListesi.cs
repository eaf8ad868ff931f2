/*
 * A plain data row with no behaviour. Each instance holds one account's id, tax or identity number
 * and title, a Guncelle flag, and separate e-invoice and e-dispatch groups (flag, tag, second tag
 * and note).
 */
namespace ObroTia.ModulEdevlet
{
    /// <summary>Cari hesapların e-fatura/e-irsaliye mükellefiyet kontrolünde güncellenecek satır.</summary>
    public class EfaturaGuncellemeListesi
    {
        public int CariId { get; set; }
        public string VknoTckno { get; set; }
        public string Unvani { get; set; }
        public bool Guncelle { get; set; }
        public bool Efatura { get; set; }
        public string Etiket { get; set; }
        public string EtiketGb { get; set; }
        public string Aciklama { get; set; }
        public bool EIrsaliye { get; set; }
        public string EirsaliyeEtiket { get; set; }
        public string EirsaliyeEtiketGb { get; set; }
        public string EirsaliyeAciklama { get; set; }
    }
}
