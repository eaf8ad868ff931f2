namespace ObroTia
{
    public partial class FormDisprogramImporting
    {
        // The transfer step writes the rows listed in gridViewliste, whose columns every program's
        // listing fills under the same names; so these transfers share the existing writers.

        /// <summary>Writes the listed Mikro cash lines as cash vouchers.</summary>
        void KasaFisiAktarMikro()
        {
            KasaFisiAktarLogo();
        }

        /// <summary>Writes the listed ETA invoices.</summary>
        void FaturaAktarEta()
        {
            FaturaAktarMikro();
        }

        /// <summary>Writes the listed PratikOfis invoices.</summary>
        void FaturaAktarPratikOfis()
        {
            FaturaAktarMikro();
        }
    }
}
