// Stand-in for WindowsFormsIntegration's ElementHost, which Mono does not ship: the WPF host is a
// renderer, so here it is a plain Windows Forms control that lets the forms holding one open.
namespace System.Windows.Forms.Integration
{
    public class ElementHost : Control
    {
    }
}
