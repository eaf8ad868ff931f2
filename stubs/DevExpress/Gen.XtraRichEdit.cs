// Stand-in for DevExpress (not served by any registry): XtraRichEdit types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraRichEdit
{
    public enum DocumentLayoutUnit {  }
    public enum PrintPreviewFormKind {  }
    public partial class RichEditControl
    {
    }
    public enum RichEditViewType {  }
}
namespace DevExpress.XtraRichEdit.API
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraRichEdit.API.Native
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraRichEdit.Commands
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraRichEdit.Commands.Internal
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraRichEdit.Export
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraRichEdit.Export.OpenXml
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraRichEdit.Export.Rtf
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraRichEdit.Fields
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraRichEdit.Fields.Expression
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraRichEdit.Import
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraRichEdit.Import.OpenXml
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraRichEdit.Import.Rtf
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraRichEdit.Internal
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraRichEdit.Keyboard
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraRichEdit.Layout
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraRichEdit.Layout.Engine
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraRichEdit.Model
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraRichEdit.Model.History
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraRichEdit.Services
{
    internal static class NamespaceDoc { }
}
