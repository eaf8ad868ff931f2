// Stand-in for DevExpress (not served by any registry): XtraRichEdit types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraRichEdit
{
    /// <summary>
    /// Only Pixel exists in this stub, so it is also the value an unset LayoutUnit holds. The
    /// library's enum has further units.
    /// </summary>
    public enum DocumentLayoutUnit { Pixel }
    public partial class OptionsSettings
    {
        global::DevExpress.XtraRichEdit.PrintingObject _Printing;
        public global::DevExpress.XtraRichEdit.PrintingObject Printing { get { return _Printing ?? (_Printing = new global::DevExpress.XtraRichEdit.PrintingObject()); } set { _Printing = value; } }
    }
    public partial class PrintingObject
    {
        public global::DevExpress.XtraRichEdit.PrintPreviewFormKind PrintPreviewFormKind { get; set; }
    }
    public enum PrintPreviewFormKind { Bars }
    // The editor: a rich text box the user types in; Text is what is typed.
    public partial class RichEditControl : global::System.Windows.Forms.RichTextBox
    {
        /// <summary>
        /// Here the editor derives from the WinForms RichTextBox, so text and editing behave as in
        /// that box. The library's control derives from Control and keeps its own document model.
        /// </summary>
        global::DevExpress.XtraRichEdit.OptionsSettings _Options;
        public global::DevExpress.XtraRichEdit.OptionsSettings Options { get { return _Options ?? (_Options = new global::DevExpress.XtraRichEdit.OptionsSettings()); } set { _Options = value; } }
        public global::DevExpress.XtraRichEdit.DocumentLayoutUnit LayoutUnit { get; set; }
        public global::DevExpress.XtraRichEdit.RichEditViewType ActiveViewType { get; set; }
    }
    public enum RichEditViewType { Simple }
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
