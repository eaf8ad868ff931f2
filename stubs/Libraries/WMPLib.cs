// Stand-in for WMPLib (Windows Media Player COM interop, not a registry package): a plain player that keeps its file but plays no sound.
namespace WMPLib
{
    public class WindowsMediaPlayer
    {
        public WindowsMediaPlayer()
        {
            controls = new WMPControls();
        }

        public string URL { get; set; }

        public WMPControls controls { get; private set; }

        public void close()
        {
            controls.stop();
        }
    }

    public class WMPControls
    {
        public void play()
        {
        }

        public void stop()
        {
        }
    }
}
