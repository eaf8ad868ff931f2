using System.Windows.Forms;

namespace ObroTia
{
    /// <summary>
    /// Program-wide key watcher behind the menu's Ctrl+digit shortcuts: while hooked, every key
    /// pressed in any window of the program raises OnKeyDownEvent with the modifiers then held.
    /// The key still goes on to the focused control.
    /// </summary>
    public class KeyboardHook : IMessageFilter
    {
        private const int WM_KEYDOWN = 0x0100;
        private const int WM_SYSKEYDOWN = 0x0104;

        public event KeyEventHandler OnKeyDownEvent;

        public void Hook()
        {
            Application.AddMessageFilter(this);
        }

        public void UnHook()
        {
            Application.RemoveMessageFilter(this);
        }

        public bool PreFilterMessage(ref Message m)
        {
            if ((m.Msg == WM_KEYDOWN || m.Msg == WM_SYSKEYDOWN) && OnKeyDownEvent != null)
            {
                Keys tus = (Keys)(m.WParam.ToInt64() & 0xFFFF);
                OnKeyDownEvent(this, new KeyEventArgs(tus | Control.ModifierKeys));
            }
            return false;
        }
    }
}
