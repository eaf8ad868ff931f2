/*
 * Replaces the browser's default right-click menu with back, forward, reload, copy-selection and
 * developer-tools items, then runs whichever one the user picks on the browser control.
 */
using CefSharp;
using CefSharp.WinForms;

namespace ObroTia
{
    public class MyMenuHandler : IContextMenuHandler
    {
        public void OnBeforeContextMenu(IWebBrowser wb, IBrowser b, IFrame f, IContextMenuParams p, IMenuModel model)
        {
            // Clearing first removes every default entry, so only the items added below appear.
            model.Clear();

            model.AddItem(CefMenuCommand.Back, "Geri");
            model.AddItem(CefMenuCommand.Forward, "İleri");
            model.AddItem(CefMenuCommand.Reload, "Yenile");

            model.AddSeparator();

            // Custom ids sit above UserFirst to avoid built-in command ids, and these offsets must
            // match the cases in OnContextMenuCommand.
            model.AddItem(CefMenuCommand.UserFirst + 1, "Seçimi Kopyala");

            model.AddItem(CefMenuCommand.UserFirst + 2, "Geliştirici Araçları");
        }

        public bool OnContextMenuCommand(IWebBrowser wb, IBrowser b, IFrame f, IContextMenuParams p, CefMenuCommand cmdId, CefEventFlags flags)
        {
            ChromiumWebBrowser cb = (ChromiumWebBrowser)wb;

            switch (cmdId)
            {
                case CefMenuCommand.Back: if (cb.CanGoBack) cb.Back(); return true;

                case CefMenuCommand.Forward: if (cb.CanGoForward) cb.Forward(); return true;

                case CefMenuCommand.Reload: cb.Reload(); return true;

                case CefMenuCommand.UserFirst + 1: b.FocusedFrame.Copy(); return true;

                case CefMenuCommand.UserFirst + 2: cb.ShowDevTools(); return true;
            }

            // Returning false lets any other command fall through to CefSharp's default handling.
            return false;
        }
    }
}
