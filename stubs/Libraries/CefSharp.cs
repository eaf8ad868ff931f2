// Stand-in for CefSharp (embedded Chromium, not served by any registry): a plain control that lets the map forms run without a browser engine.
using System;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace CefSharp
{
    public enum CefMenuCommand
    {
        Back = 1,
        Forward = 2,
        Reload = 3,
        UserFirst = 1000
    }

    [Flags]
    public enum CefEventFlags
    {
        None = 0
    }

    public interface IWebBrowser
    {
    }

    public interface IFrame
    {
        bool IsMain { get; }

        void Copy();
    }

    public interface IBrowser
    {
        IFrame FocusedFrame { get; }
    }

    public interface IContextMenuParams
    {
    }

    public interface IMenuModel
    {
        void Clear();

        void AddItem(CefMenuCommand commandId, string label);

        void AddSeparator();
    }

    public interface IContextMenuHandler
    {
        void OnBeforeContextMenu(IWebBrowser chromiumWebBrowser, IBrowser browser, IFrame frame, IContextMenuParams parameters, IMenuModel model);

        bool OnContextMenuCommand(IWebBrowser chromiumWebBrowser, IBrowser browser, IFrame frame, IContextMenuParams parameters, CefMenuCommand commandId, CefEventFlags eventFlags);
    }

    public class CefSettings
    {
    }

    public static class Cef
    {
        public static bool? IsInitialized { get; private set; }

        /// <summary>
        /// Only sets the flag. Real CefSharp starts the Chromium engine here and returns whether
        /// that worked.
        /// </summary>
        public static void Initialize(CefSettings settings)
        {
            IsInitialized = true;
        }
    }

    public class FrameLoadEndEventArgs : EventArgs
    {
        public IFrame Frame { get; set; }
    }

    public class JavascriptMessageReceivedEventArgs : EventArgs
    {
        public object Message { get; set; }
    }
}

namespace CefSharp.WinForms
{
    // Shows the address it was given; no page loads, so FrameLoadEnd and JavascriptMessageReceived
    // never fire and scripts have nothing to run in.
    public class ChromiumWebBrowser : Control, IWebBrowser
    {
        public ChromiumWebBrowser(string address)
        {
            Address = address;
            Text = address;
        }

        public string Address { get; private set; }

        public IContextMenuHandler MenuHandler { get; set; }

        public bool CanGoBack { get { return false; } }

        public bool CanGoForward { get { return false; } }

        public event EventHandler<FrameLoadEndEventArgs> FrameLoadEnd;

        public event EventHandler<JavascriptMessageReceivedEventArgs> JavascriptMessageReceived;

        public void Back()
        {
        }

        public void Forward()
        {
        }

        public void Reload()
        {
        }

        public void ShowDevTools()
        {
        }

        /// <summary>
        /// Completes at once without running the script. CefSharp runs it in the page and gives
        /// back a JavascriptResponse.
        /// </summary>
        public Task EvaluateScriptAsync(string script)
        {
            return Task.FromResult(0);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, Address, Font, ClientRectangle, ForeColor, TextFormatFlags.WordBreak);
        }
    }
}
