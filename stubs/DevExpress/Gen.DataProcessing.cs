// Stand-in for DevExpress (not served by any registry): DataProcessing types, members and options the callers use, as plain settable holders.
namespace DevExpress.DataProcessing
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.DataProcessing.AssociationAlgorithm
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.DataProcessing.InMemoryDataProcessor
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.DataProcessing.InMemoryDataProcessor.ComplexDataAnalysisOperation
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.DataProcessing.InMemoryDataProcessor.GroupingAlgorithms
{
    internal static class NamespaceDoc { }
}
