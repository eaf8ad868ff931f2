namespace ObroTia
{
    /// <summary>
    /// Service clients' calls made without the calling thread's SynchronizationContext. Under Mono the HTTP
    /// request under a WCF call (HttpWebRequest's response await) goes on in the context of the thread that
    /// started it; a call made on the window thread blocks that thread until the reply, so that part never runs
    /// and the call ends in its timeout.
    /// </summary>
    internal static class ServisCagrisi
    {
        internal static T Baglamsiz<T>(System.Func<T> cagri)
        {
            System.Threading.SynchronizationContext baglam = System.Threading.SynchronizationContext.Current;
            System.Threading.SynchronizationContext.SetSynchronizationContext(null);
            try { return cagri(); }
            finally { System.Threading.SynchronizationContext.SetSynchronizationContext(baglam); }
        }
    }
}
