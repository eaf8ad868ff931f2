// Stand-in for DevExpress (not served by any registry): XtraSpellChecker types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraSpellChecker
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraSpellChecker.Dictionaries
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraSpellChecker.Localization
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraSpellChecker.Native
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraSpellChecker.Parser
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraSpellChecker.Rules
{
    internal static class NamespaceDoc { }
}
