// Stand-in for DevExpress (not served by any registry): Pdf types, members and options the callers use, as plain settable holders.
namespace DevExpress.Pdf
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Pdf.CMaps
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Pdf.Native
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Pdf.Native.BouncyCastle
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Pdf.Native.BouncyCastle.Asn1
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Pdf.Native.BouncyCastle.Asn1.Cms
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Pdf.Native.BouncyCastle.Asn1.X509
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Pdf.Native.BouncyCastle.Utilities
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Pdf.Redaction
{
    internal static class NamespaceDoc { }
}
